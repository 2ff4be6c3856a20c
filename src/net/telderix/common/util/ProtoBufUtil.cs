/*
 * Wraps protobuf-net's Serializer to turn byte arrays into objects and back, logging timings to
 * file around decoding. ProtoBufFromBytes catches a decode failure, logs it, and decodes an empty
 * buffer in its place. ProtoBufClone copies an object through a round trip in bytes. The remaining
 * helpers convert between bytes and hex strings and join or slice byte arrays.
 */
using ProtoBuf;
using net.telderix.utils;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace net.telderix.common.util
{
    public class ProtoBufUtil
    {
        /// <summary>
        /// Shared zero-length input used as the fallback when decoding fails.
        /// </summary>
        private static byte[] EPTY_BUF = new byte[0];
        public static T ProtoBufFromBytes<T>(byte[] buffer)
        {
            try
            {
                return ProtoBufFromBytesInternal<T>(buffer);
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogError("ProtoBufFromBytesInternal|出错|" + typeof(T) + "|" + e);
                UnityEngine.Debug.LogException(e);
            }

            // Reached only after an exception; this decode runs outside the try, so a failure here
            // propagates to the caller.
            return ProtoBufFromBytesInternal<T>(EPTY_BUF);
        }
        static T ProtoBufFromBytesInternal<T>(byte[] buffer)
        {
            long val1 = TimeUtil.currentTimeMillis();
            if (BLDebug.isLog2FileEnable)
            {
                BLDebug.Log2File("[PerformanceCounter Loading] - www加载完配置时间：" + "|Time.realtimeSinceStartup:" + val1 + "|进入ProtoBufFromBytesInternal");
            }

            // A null buffer returns default(T), null for message classes, without calling the
            // serializer.
            if (buffer == null)
            {
                return default(T);
            }
            T result = default(T);
            long val2 = TimeUtil.currentTimeMillis();
            if (BLDebug.isLog2FileEnable)
            {
                BLDebug.Log2File("[PerformanceCounter Loading] - www加载完配置时间：" + "|耗时:" + (val2 - val1) + "|buffer长度不为空，ProtoBufFromBytesInternal进入解压操作|buffer长度：" + buffer.Length);
            }
            val1 = TimeUtil.currentTimeMillis();
            using (MemoryStream stream = new MemoryStream(buffer))
            {
                result = Serializer.Deserialize<T>(stream);
            }
            val2 = TimeUtil.currentTimeMillis();
            if (BLDebug.isLog2FileEnable)
            {
                BLDebug.Log2File("[PerformanceCounter Loading] - www加载完配置时间：" + "|耗时:" + (val2 - val1)
                    + "|ProtoBufFromBytesInternal结束解压操作|类型" + result.GetType().Name + "|buffer长度："
                    + buffer.Length);
            }
            return result;
        }
        public static byte[] ProtoBufToBytes<T>(T t)
        {
            if (t == null)
            {
                return null;
            }
            using (MemoryStream stream = new MemoryStream())
            {
                Serializer.Serialize<T>(stream, t);
                return stream.ToArray();
            }
        }
        /// <summary>
        /// BitConverter gives "0A-FF"; removing the dashes yields "0AFF", uppercase with two digits
        /// per byte.
        /// </summary>
        public static string bytes2Hex(byte[] ba)
        {
            string hex = BitConverter.ToString(ba);
            return hex.Replace("-", string.Empty);
        }

        public static string bytes2Hex(byte[] ba, int offset, int length)
        {
            string hex = BitConverter.ToString(ba, offset, length);
            return hex.Replace("-", string.Empty);
        }

        public static byte[] hex2Bytes(string input)
        {
            // Null or empty input returns null, not an empty array.
            if (string.IsNullOrEmpty(input))
            {
                return null;
            }

            // An odd-length input gets a leading zero, so "ABC" is read as "0ABC" and gives bytes
            // 0x0A, 0xBC.
            int remainder = input.Length % 2;
            if (remainder == 1)
            {
                input = "0" + input;
            }

            int i;
            List<byte> byteList = new List<byte>();
            for (i = 0; i < input.Length; i += 2)
            {
                string byteString = input.Substring(i, 2);
                byte theByte;
                // A pair that is not hex throws ArgumentOutOfRangeException instead of returning a
                // partial array.
                bool isParseSuccess = byte.TryParse(byteString, NumberStyles.HexNumber, null, out theByte);
                if (!isParseSuccess)
                {
                    throw new ArgumentOutOfRangeException();
                }
                byteList.Add(theByte);
            }
            return byteList.ToArray();
        }

        /// <summary>
        /// dest must be non-null here, since its length is read before the overload's null
        /// handling.
        /// </summary>
        public static byte[] appendBytes(byte[] src, byte[] dest)
        {
            return appendBytes(src, dest, 0, dest.LongLength);
        }

        /// <summary>
        /// Returns a new array of src followed by length bytes of dest from offset, e.g. src [1,2],
        /// dest [7,8,9], offset 1, length 2 gives [1,2,8,9]; a null src counts as empty.
        /// </summary>
        public static byte[] appendBytes(byte[] src, byte[] dest, long offset, long length)
        {
            if (src == null)
            {
                src = new byte[0];
            }
            if (dest == null)
            {
                dest = new byte[0];
            }
            var data = new byte[src.LongLength + length];
            Array.Copy(src, 0, data, 0, src.LongLength);
            Array.Copy(dest, offset, data, src.LongLength, length);
            return data;
        }

        /// <summary>
        /// Copies length bytes starting at index into a new array; Array.Copy throws if the range
        /// runs past the end of data.
        /// </summary>
        public static byte[] SubArray(byte[] data, long index, long length)
        {
            var dataNew = new byte[length];
            Array.Copy(data, index, dataNew, 0, length);
            return dataNew;
        }

        /// <summary>
        /// Null input returns default(T); otherwise the copy comes from serialising and
        /// deserialising, so only members the protobuf contract covers carry over.
        /// </summary>
        public static T ProtoBufClone<T>(T org)
        {
            T result = default(T);
            if (org == null)
            {
                return result;
            }
            byte[] buffer = ProtoBufUtil.ProtoBufToBytes(org);
            using (MemoryStream stream = new MemoryStream(buffer))
            {
                result = Serializer.Deserialize<T>(stream);
            }
            return result;
        }
    }
}
