/*
 * Builds protobuf messages in which every tagged field differs from its default, and compares
 * messages by the bytes protobuf-net writes for them. Filled and Value recurse into nested
 * messages, while Bytes and Read are plain protobuf-net calls.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;

namespace Game.Tests.Protocol
{
    /// <summary>Fills every [ProtoMember] of a message with a value other than its default, and compares messages by their protobuf-net bytes.</summary>
    static class WireFill
    {
        /// <summary>
        /// Only properties marked [ProtoMember] are filled. Each nested message is one level
        /// deeper, and past depth 2 only scalar fields and scalar lists are filled. That way a
        /// self-containing type still ends: the top is at 0, nested messages are at 1 to 3, and
        /// those at 3 hold only scalars.
        /// </summary>
        public static object Filled(Type type, int depth = 0)
        {
            object o = Activator.CreateInstance(type);
            foreach (PropertyInfo p in type.GetProperties())
            {
                if (p.GetCustomAttribute<ProtoMemberAttribute>() == null) continue;
                Type t = p.PropertyType;
                // string and byte[] count as scalars even though byte[] implements IList.
                if (t != typeof(string) && t != typeof(byte[]) && typeof(IList).IsAssignableFrom(t))
                {
                    Type item = t.GetGenericArguments()[0];
                    if (depth > 2 && !IsScalar(item)) continue;
                    // The list is the one the constructor created. Two items are added so that
                    // repeated fields carry more than one element.
                    var list = (IList)p.GetValue(o);
                    list.Add(Value(item, depth, 1));
                    list.Add(Value(item, depth, 2));
                }
                else if (p.CanWrite && (depth <= 2 || IsScalar(t)))
                {
                    p.SetValue(o, Value(t, depth, 1));
                }
            }
            return o;
        }

        static bool IsScalar(Type t) { return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(byte[]); }

        static object Value(Type t, int depth, int n)
        {
            // Every value is non-default: -3 is negative, and 300 needs two varint bytes. A list's
            // second item also differs from its first.
            if (t == typeof(int)) return n == 1 ? -3 : 300;
            if (t == typeof(long)) return 1234567890123L * n;
            if (t == typeof(uint)) return (uint)(200 * n);
            if (t == typeof(ulong)) return (ulong)(5000000000L * n);
            if (t == typeof(float)) return 1.5f * n;
            if (t == typeof(double)) return 2.25 * n;
            if (t == typeof(bool)) return true;
            if (t == typeof(string)) return "text" + n;
            if (t == typeof(byte[])) return new byte[] { 1, 2, (byte)n };
            // Enums get n + 1, so 2 or 3 and never 0.
            if (t.IsEnum) return Enum.ToObject(t, n + 1);
            return Filled(t, depth + 1);
        }

        public static byte[] Bytes(object message)
        {
            using (var ms = new MemoryStream())
            {
                Serializer.NonGeneric.Serialize(ms, message);
                return ms.ToArray();
            }
        }

        public static object Read(Type type, byte[] bytes)
        {
            using (var ms = new MemoryStream(bytes))
                return Serializer.NonGeneric.Deserialize(type, ms);
        }
    }
}
