using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using ProtoBuf;

namespace SanGuo.DB
{
    public static class CommonFunc
    {
        /// <summary>
        /// The protobuf-net bytes of obj, in a stream positioned at its end.
        /// </summary>
        public static MemoryStream GetMSGStream<T>(T obj)
        {
            MemoryStream ms = new MemoryStream();
            Serializer.Serialize<T>(ms, obj);
            return ms;
        }

        /// <summary>
        /// Splits val at separator and appends each piece, converted with the invariant culture, to
        /// values. A piece that is not a T throws.
        /// </summary>
        public static void StringSplitListValue<T>(string val, List<T> values, char separator)
        {
            string[] pieces = val.Split(separator);
            for (int i = 0; i < pieces.Length; i++)
            {
                values.Add((T)Convert.ChangeType(pieces[i], typeof(T), CultureInfo.InvariantCulture));
            }
        }
    }
}
