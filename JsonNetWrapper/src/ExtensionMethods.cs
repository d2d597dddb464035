/*
 * Holds helpers for the JSON transport code: turning Newtonsoft JArray tokens into plain CLR
 * values, and converting between rectangular and jagged arrays, which JsonTools applies to
 * parameter grids before building a ValueWrapper. Compress and Decompress form a pair with a fixed
 * layout: Base64 of a 4-byte uncompressed length followed by GZip data. Text compressed with
 * Compress must come back through Decompress, since plain GZip readers would not expect the
 * prefix.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.IO.Compression;
using Newtonsoft.Json.Linq;

namespace JsonNetWrapper
{
    internal static class ExtensionMethods
    {
        /// <summary>
        /// A null sequence counts as empty; Count() walks the whole sequence when it is not a
        /// collection.
        /// </summary>
        public static bool IsNullOrEmpty<T>(this IEnumerable<T> instance)
        {
            return ((instance == null) || (instance.Count() == 0));
        }

        /// <summary>
        /// Plain cast: a mismatched type throws InvalidCastException, and unboxing needs the exact
        /// boxed type, so a boxed int cannot come out as long.
        /// </summary>
        public static T AsType<T>(this object instance)
        {
            return (T)instance;
        }

        /// <summary>
        /// Maps each token by its JSON type: floats become double and integers become int, so an
        /// integer beyond Int32 range fails to convert instead of widening.
        /// </summary>
        public static List<object> ToList(this JArray instance)
        {
            List<object> result = new List<object>(instance.Count);
            object item;
            foreach (JToken jt in instance)
            {
                item = null;

                switch (jt.Type)
                {
                    case JTokenType.Boolean:
                        {
                            item = jt.Value<bool>();
                            break;
                        }
                    case JTokenType.Date:
                        {
                            item = jt.Value<DateTime>();
                            break;
                        }
                    case JTokenType.Float:
                        {
                            item = jt.Value<double>();
                            break;
                        }
                    case JTokenType.Integer:
                        {
                            item = jt.Value<int>();
                            break;
                        }
                    case JTokenType.String:
                        {
                            item = jt.Value<string>();
                            break;
                        }
                    default:
                        {
                            // Token kinds with no case of their own go through Value<object>.
                            item = jt.Value<object>();
                            break;
                        }
                }

                result.Add(item);
            }

            return result;
        }

        /// <summary>
        /// Uses the same type mapping as the list version by index; the two switches must be kept
        /// alike.
        /// </summary>
        public static object[] ToArray(this JArray instance)
        {
            object[] result = new object[instance.Count];
            for (int i = 0; i < instance.Count; i++)
            {
                object item = null;
                JToken jt = instance[i];

                switch (jt.Type)
                {
                    case JTokenType.Boolean:
                        {
                            item = jt.Value<bool>();
                            break;
                        }
                    case JTokenType.Date:
                        {
                            item = jt.Value<DateTime>();
                            break;
                        }
                    case JTokenType.Float:
                        {
                            item = jt.Value<double>();
                            break;
                        }
                    case JTokenType.Integer:
                        {
                            item = jt.Value<int>();
                            break;
                        }
                    case JTokenType.String:
                        {
                            item = jt.Value<string>();
                            break;
                        }
                    default:
                        {
                            item = jt.Value<object>();
                            break;
                        }
                }

                result[i] = item;
            }

            return result;
        }

        /// <summary>
        /// Copies cell by cell, so a 2x3 array gives two rows of three elements each; zero rows
        /// gives an empty outer array.
        /// </summary>
        public static T[][] ToJaggedArray<T>(this T[,] instance)
        {
            int rows = instance.GetLength(0);
            int columns = instance.GetLength(1);
            T[][] result = new T[rows][];
            for (int i = 0; i < rows; i++)
            {
                result[i] = new T[columns];
                for (int j = 0; j < columns; j++)
                {
                    result[i][j] = instance[i, j];
                }
            }

            return result;
        }

        /// <summary>
        /// Width is the longest row, so rows [1,2,3] and [4] give a 2x3 array whose second row is
        /// 4,0,0. Null rows stay all default, and an empty outer array makes Max throw.
        /// </summary>
        public static T[,] ToMultiArray<T>(this T[][] instance)
        {
            int rows = instance.Length;
            int columns = instance.Select(arr => arr == null ? 0 : arr.Length).Max();
            T[,] result = new T[rows, columns];
            int maxColumns;
            for (int i = 0; i < rows; i++)
            {
                maxColumns = instance[i] == null ? 0 : instance[i].Length;
                for (int j = 0; j < columns; j++)
                {
                    if (j < maxColumns)
                    {
                        result[i, j] = instance[i][j];
                    }
                    else
                    {
                        // Once j reaches the row's length, the cells left keep their default
                        // values.
                        break;
                    }
                }
            }

            return result;
        }

        public static string Compress(this string instance)
        {
            byte[] buffer = Encoding.UTF8.GetBytes(instance);
            MemoryStream ms = new MemoryStream();
            // leaveOpen keeps ms usable after the GZip stream is disposed. Disposing it first
            // writes the GZip trailer, so ms is complete before it is read.
            using (GZipStream zip = new GZipStream(ms, CompressionMode.Compress, true))
            {
                zip.Write(buffer, 0, buffer.Length);
            }

            ms.Position = 0;
            byte[] compressed = new byte[ms.Length];
            ms.Read(compressed, 0, compressed.Length);

            byte[] gzBuffer = new byte[compressed.Length + 4];
            System.Buffer.BlockCopy(compressed, 0, gzBuffer, 4, compressed.Length);
            // The prefix is the UTF-8 byte count of the input, not its character count, in
            // BitConverter's machine byte order; "abc" gives 3.
            System.Buffer.BlockCopy(BitConverter.GetBytes(buffer.Length), 0, gzBuffer, 0, 4);
            return Convert.ToBase64String(gzBuffer);
        }

        public static string Decompress(this string instance)
        {
            // A decoded buffer shorter than four bytes makes ToInt32 throw.
            byte[] gzBuffer = Convert.FromBase64String(instance);
            using (MemoryStream ms = new MemoryStream())
            {
                int msgLength = BitConverter.ToInt32(gzBuffer, 0);
                if (msgLength < 0)
                {
                    throw new InvalidDataException("Invalid compressed data length.");
                }
                // Skips the 4-byte prefix so only the GZip data reaches the decompressor.
                ms.Write(gzBuffer, 4, gzBuffer.Length - 4);

                ms.Position = 0;
                using (MemoryStream output = new MemoryStream())
                {
                    using (GZipStream zip = new GZipStream(ms, CompressionMode.Decompress))
                    {
                        byte[] chunk = new byte[4096];
                        int remaining = msgLength;
                        int read;
                        // Stops at the declared length or at the stream's end, whichever comes
                        // first; a length of zero yields an empty string.
                        while (remaining > 0 && (read = zip.Read(chunk, 0, Math.Min(chunk.Length, remaining))) > 0)
                        {
                            output.Write(chunk, 0, read);
                            remaining -= read;
                        }
                    }

                    // GetBuffer can be longer than the written data, so the output length bounds
                    // the decode.
                    return Encoding.UTF8.GetString(output.GetBuffer(), 0, (int)output.Length);
                }
            }
        }
    }
}
