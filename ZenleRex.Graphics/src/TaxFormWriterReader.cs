using System;
using System.IO;

namespace ZenleRex.Graphics
{
    /// <summary>
    /// Reads and writes a form definition (.tfd). The file starts with "TFD" and the format
    /// version; then comes a stream of tagged values, each a tag, a type letter and the value.
    /// Reading is positional: each Read takes the next value whatever its tag, and converts it to
    /// the type asked for, so a component reads back exactly the values it wrote, in order.
    /// </summary>
    public class TaxFormWriterReader : IDisposable
    {
        public const float CurrentVersion = 1.3f;
        const string Magic = "TFD";

        BinaryReader _reader;
        BinaryWriter _writer;
        float _version;

        public TaxFormWriterReader(Stream stream, bool forWrite)
        {
            if (forWrite)
            {
                _writer = new BinaryWriter(stream, System.Text.Encoding.UTF8, true);
                _version = CurrentVersion;
                _writer.Write(Magic);
                _writer.Write(_version);
            }
            else
            {
                _reader = new BinaryReader(stream, System.Text.Encoding.UTF8, true);
                if (_reader.ReadString() != Magic)
                    throw new InvalidDataException("Not a form definition");
                _version = _reader.ReadSingle();
            }
        }

        public float Version
        {
            get { return _version; }
        }

        /// <summary>
        /// True when every value has been read.
        /// </summary>
        public bool AtEnd
        {
            get { return _reader.BaseStream.Position >= _reader.BaseStream.Length; }
        }

        public void Write(string tag, string val)
        {
            _writer.Write(tag);
            _writer.Write('S');
            _writer.Write(val ?? "");
        }

        public void Write(string tag, int val)
        {
            _writer.Write(tag);
            _writer.Write('I');
            _writer.Write(val);
        }

        public void Write(string tag, float val)
        {
            _writer.Write(tag);
            _writer.Write('F');
            _writer.Write(val);
        }

        public void Write(string tag, STPointF val)
        {
            _writer.Write(tag);
            _writer.Write('P');
            _writer.Write(val.X);
            _writer.Write(val.Y);
        }

        public void Write(string tag, STPoint val)
        {
            _writer.Write(tag);
            _writer.Write('Q');
            _writer.Write(val.X);
            _writer.Write(val.Y);
        }

        /// <summary>
        /// Reads the next value as it was written: a string, an int, a float or a point.
        /// </summary>
        object ReadNext(string tag)
        {
            _reader.ReadString();
            char type = _reader.ReadChar();
            switch (type)
            {
                case 'S':
                    return _reader.ReadString();
                case 'I':
                    return _reader.ReadInt32();
                case 'F':
                    return _reader.ReadSingle();
                case 'P':
                    return new STPointF(_reader.ReadSingle(), _reader.ReadSingle());
                case 'Q':
                    return new STPointF(_reader.ReadInt32(), _reader.ReadInt32());
            }
            throw new InvalidDataException("Bad value for " + tag);
        }

        public string ReadString(string tag)
        {
            return Convert.ToString(ReadNext(tag), System.Globalization.CultureInfo.InvariantCulture);
        }

        public int ReadInt(string tag)
        {
            object val = ReadNext(tag);
            return val is float ? (int)(float)val : Convert.ToInt32(val, System.Globalization.CultureInfo.InvariantCulture);
        }

        public float ReadFloat(string tag)
        {
            return Convert.ToSingle(ReadNext(tag), System.Globalization.CultureInfo.InvariantCulture);
        }

        public STPointF ReadPointF(string tag)
        {
            return (STPointF)ReadNext(tag);
        }

        public STPoint ReadPoint(string tag)
        {
            return ((STPointF)ReadNext(tag)).PT;
        }

        /// <summary>
        /// A component is stored as its type name (its ToString) followed by its own values.
        /// </summary>
        public void WriteComponent(TaxFormComponent tc)
        {
            Write("Type", tc.ToString());
            tc.Write(this);
        }

        public TaxFormComponent ReadComponent()
        {
            TaxFormComponent tc = TaxFormComponent.Create(ReadString("Type"));
            tc.Read(this);
            return tc;
        }

        public void Dispose()
        {
            if (_writer != null)
                _writer.Flush();
        }
    }
}
