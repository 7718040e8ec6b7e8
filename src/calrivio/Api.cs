using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;

namespace calrivio
{
    public class Api
    {
        static readonly Stopwatch m_watch = Stopwatch.StartNew();

        /// <summary>
        /// Milliseconds since the game started.
        /// </summary>
        public static int GetTickCount()
        {
            return (int)m_watch.ElapsedMilliseconds;
        }

        /// <summary>
        /// The record's fields in their order, as bytes: a number little-endian, a bool as one byte,
        /// an enum as its number, an array or a string (UTF-8) as its length then its items, a record
        /// as its own fields, after a byte that tells whether a class record is there. A field typed
        /// object holds no bytes.
        /// </summary>
        public static byte[] StructToBytes(object Struct)
        {
            using(MemoryStream stream = new MemoryStream())
            using(BinaryWriter writer = new BinaryWriter(stream))
            {
                Write(writer, Struct.GetType(), Struct);
                return stream.ToArray();
            }
        }

        public static object BytesToStruct(byte[] Buffer, Type Type)
        {
            return BytesToStruct(Buffer, 0, Type);
        }

        public static object BytesToStruct(byte[] Buffer, int offset, Type Type)
        {
            return BytesToStruct(Buffer, ref offset, Type);
        }

        /// <summary>
        /// Reads a record written by StructToBytes at offset, and moves offset past it.
        /// </summary>
        public static object BytesToStruct(byte[] Buffer, ref int offset, Type Type)
        {
            using(MemoryStream stream = new MemoryStream(Buffer, offset, Buffer.Length - offset))
            using(BinaryReader reader = new BinaryReader(stream))
            {
                object result = Read(reader, Type);
                offset += (int)stream.Position;
                return result;
            }
        }

        static FieldInfo[] Fields(Type type)
        {
            return type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .OrderBy(f => f.MetadataToken).ToArray();
        }

        static void Write(BinaryWriter writer, Type type, object value)
        {
            if(type.IsEnum)
            {
                type = Enum.GetUnderlyingType(type);
                value = null == value ? Activator.CreateInstance(type) : Convert.ChangeType(value, type);
            }

            if(type == typeof(string))
            {
                byte[] bytes = Encoding.UTF8.GetBytes((string)value ?? string.Empty);
                writer.Write(bytes.Length);
                writer.Write(bytes);
            }
            else if(type.IsPrimitive)
            {
                switch(Type.GetTypeCode(type))
                {
                    case TypeCode.Boolean: writer.Write((bool)value); break;
                    case TypeCode.Byte: writer.Write((byte)value); break;
                    case TypeCode.SByte: writer.Write((sbyte)value); break;
                    case TypeCode.Char: writer.Write((ushort)(char)value); break;
                    case TypeCode.Int16: writer.Write((short)value); break;
                    case TypeCode.UInt16: writer.Write((ushort)value); break;
                    case TypeCode.Int32: writer.Write((int)value); break;
                    case TypeCode.UInt32: writer.Write((uint)value); break;
                    case TypeCode.Int64: writer.Write((long)value); break;
                    case TypeCode.UInt64: writer.Write((ulong)value); break;
                    case TypeCode.Single: writer.Write((float)value); break;
                    case TypeCode.Double: writer.Write((double)value); break;
                }
            }
            else if(type.IsArray)
            {
                Array array = (Array)value;
                writer.Write(null == array ? 0 : array.Length);
                for(int i = 0; null != array && i < array.Length; ++i)
                {
                    Write(writer, type.GetElementType(), array.GetValue(i));
                }
            }
            else if(type != typeof(object))
            {
                if(!type.IsValueType)
                    writer.Write(null != value);
                if(null == value && !type.IsValueType)
                    return;
                foreach(FieldInfo field in Fields(type))
                {
                    Write(writer, field.FieldType, null == value ? null : field.GetValue(value));
                }
            }
        }

        static object Read(BinaryReader reader, Type type)
        {
            if(type.IsEnum)
                return Enum.ToObject(type, Read(reader, Enum.GetUnderlyingType(type)));

            if(type == typeof(string))
                return Encoding.UTF8.GetString(reader.ReadBytes(reader.ReadInt32()));

            if(type.IsPrimitive)
            {
                switch(Type.GetTypeCode(type))
                {
                    case TypeCode.Boolean: return reader.ReadBoolean();
                    case TypeCode.Byte: return reader.ReadByte();
                    case TypeCode.SByte: return reader.ReadSByte();
                    case TypeCode.Char: return (char)reader.ReadUInt16();
                    case TypeCode.Int16: return reader.ReadInt16();
                    case TypeCode.UInt16: return reader.ReadUInt16();
                    case TypeCode.Int32: return reader.ReadInt32();
                    case TypeCode.UInt32: return reader.ReadUInt32();
                    case TypeCode.Int64: return reader.ReadInt64();
                    case TypeCode.UInt64: return reader.ReadUInt64();
                    case TypeCode.Single: return reader.ReadSingle();
                    default: return reader.ReadDouble();
                }
            }

            if(type.IsArray)
            {
                Array array = Array.CreateInstance(type.GetElementType(), reader.ReadInt32());
                for(int i = 0; i < array.Length; ++i)
                {
                    array.SetValue(Read(reader, type.GetElementType()), i);
                }
                return array;
            }

            if(type == typeof(object) || (!type.IsValueType && !reader.ReadBoolean()))
                return null;

            object result = RuntimeHelpers.GetUninitializedObject(type);
            foreach(FieldInfo field in Fields(type))
            {
                field.SetValue(result, Read(reader, field.FieldType));
            }
            return result;
        }
    }
}
