// Stand-in for the parts of the Java class library (java.lang, java.util, java.io, java.net,
// java.math) that the OOXML bindings (016 + 017) name, built on the .NET base library.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace java.lang
{
    // IKVM maps java.lang.Object onto System.Object; here it is the marker every Java-side type carries,
    // so a binding value can stand where the code names java.lang.Object.
    public interface Object { }

    public class Class
    {
        internal readonly Type type;
        public Class(Type type) { this.type = type; }
        public ClassLoader getClassLoader() => new ClassLoader(type);
    }

    // A class loader stands for the .NET type it was asked from, so that the schema type system
    // "of the loader" can hand back that type's schema type.
    public class ClassLoader
    {
        internal readonly Type type;
        public ClassLoader(Type type) { this.type = type; }
    }

    public class Throwable : System.Exception
    {
        public Throwable() { }
        public Throwable(string message) : base(message) { }
        public Throwable(string message, System.Exception cause) : base(message, cause) { }
        protected Throwable(SerializationInfo info, StreamingContext context) { }
        // IKVM's hook run before a Java exception is thrown; there is nothing to record here.
        public static void __n350b49d78442d68bfb57f494() { }
    }

    public class Exception : Throwable
    {
        public Exception() { }
        public Exception(string message) : base(message) { }
        public Exception(string message, System.Exception cause) : base(message, cause) { }
    }
    public class RuntimeException : Exception
    {
        public RuntimeException() { }
        public RuntimeException(string message) : base(message) { }
    }
    public class IndexOutOfBoundsException : RuntimeException
    {
        public IndexOutOfBoundsException() { }
        public IndexOutOfBoundsException(string message) : base(message) { }
    }
    public class ClassCastException : RuntimeException
    {
        public ClassCastException(string message) : base(message) { }
    }
    public class Error : Throwable
    {
        public Error() { }
        public Error(string message) : base(message) { }
    }
    public class LinkageError : Error
    {
        public LinkageError() { }
        public LinkageError(string message) : base(message) { }
    }
    public class NoClassDefFoundError : LinkageError
    {
        public NoClassDefFoundError() { }
        public NoClassDefFoundError(string message) : base(message) { }
    }
    public class IncompatibleClassChangeError : LinkageError
    {
        public IncompatibleClassChangeError() { }
        public IncompatibleClassChangeError(string message) : base(message) { }
    }

    public interface Cloneable { public interface __Interface { } }
}

namespace java.io
{
    public interface Serializable { public interface __Interface { } }

    public class IOException : java.lang.Exception
    {
        public IOException() { }
        public IOException(string message) : base(message) { }
        public IOException(string message, System.Exception cause) : base(message, cause) { }
    }

    public class File
    {
        internal readonly string path;
        public File(string path) { this.path = path; }
    }

    public abstract class InputStream
    {
        public abstract int read();
        // The bytes of the stream as a .NET stream.
        internal virtual System.IO.Stream AsStream() => new Adapter(this);
        private sealed class Adapter : System.IO.Stream
        {
            private readonly InputStream s;
            public Adapter(InputStream s) { this.s = s; }
            public override bool CanRead => true; public override bool CanSeek => false; public override bool CanWrite => false;
            public override long Length => throw new NotSupportedException();
            public override long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
            public override void Flush() { }
            public override int Read(byte[] buffer, int offset, int count)
            {
                int n = 0;
                while (n < count) { int b = s.read(); if (b < 0) break; buffer[offset + n++] = (byte)b; }
                return n;
            }
            public override long Seek(long o, System.IO.SeekOrigin origin) => throw new NotSupportedException();
            public override void SetLength(long v) => throw new NotSupportedException();
            public override void Write(byte[] b, int o, int c) => throw new NotSupportedException();
        }
    }

    public abstract class Reader
    {
        public abstract int read(char[] buf, int off, int len);
        internal virtual string ReadAll()
        {
            var sb = new System.Text.StringBuilder(); var buf = new char[4096]; int n;
            while ((n = read(buf, 0, buf.Length)) > 0) sb.Append(buf, 0, n);
            return sb.ToString();
        }
    }
}

namespace java.net
{
    public class URL
    {
        internal readonly Uri uri;
        public URL(string spec) { uri = new Uri(spec); }
        public override string ToString() => uri.ToString();
    }
}

namespace java.math
{
    public class BigInteger
    {
        internal readonly System.Numerics.BigInteger value;
        public BigInteger(string s) { value = System.Numerics.BigInteger.Parse(s, System.Globalization.CultureInfo.InvariantCulture); }
        internal BigInteger(System.Numerics.BigInteger v) { value = v; }
        public override string ToString() => value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        public override bool Equals(object o) => o is BigInteger b && b.value == value;
        public override int GetHashCode() => value.GetHashCode();
    }

    public class BigDecimal
    {
        internal readonly decimal value;
        public BigDecimal(string s) { value = decimal.Parse(s, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture); }
        public override string ToString() => value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        public override bool Equals(object o) => o is BigDecimal b && b.value == value;
        public override int GetHashCode() => value.GetHashCode();
    }
}

namespace java.util
{
    public interface Collection
    {
        int size();
        object[] toArray(object[] a);
    }

    public interface List : Collection
    {
        object get(int i);
        bool add(object o);
        void add(int i, object o);
        object set(int i, object o);
        object remove(int i);
    }

    public interface Enumeration { }

    // A list whose changes go through get/set/add/remove of the subclass.
    public abstract class AbstractList : java.lang.Object, List, System.Collections.IEnumerable
    {
        public abstract object get(int i);
        public abstract int size();
        public virtual object set(int i, object o) => throw new NotSupportedException();
        public virtual void add(int i, object o) => throw new NotSupportedException();
        public virtual object remove(int i) => throw new NotSupportedException();
        public virtual bool add(object o) { add(size(), o); return true; }
        public virtual object[] toArray(object[] a)
        {
            int n = size();
            if (a.Length < n) a = (object[])Array.CreateInstance(a.GetType().GetElementType(), n);
            for (int i = 0; i < n; i++) a[i] = get(i);
            return a;
        }
        public System.Collections.IEnumerator GetEnumerator() { for (int i = 0; i < size(); i++) yield return get(i); }
    }

    public class ArrayList : AbstractList
    {
        private readonly System.Collections.Generic.List<object> items = new System.Collections.Generic.List<object>();
        public ArrayList() { }
        public override object get(int i) { if (i < 0 || i >= items.Count) throw new java.lang.IndexOutOfBoundsException(); return items[i]; }
        public override int size() => items.Count;
        public override object set(int i, object o) { var old = get(i); items[i] = o; return old; }
        public override void add(int i, object o) => items.Insert(i, o);
        public override bool add(object o) { items.Add(o); return true; }
        public override object remove(int i) { var old = get(i); items.RemoveAt(i); return old; }
    }

    public class Date
    {
        internal readonly DateTime value;
        public Date(DateTime value) { this.value = value; }
    }

    public class Calendar
    {
        internal DateTimeOffset value;
        public Calendar(DateTimeOffset value) { this.value = value; }
    }
}
