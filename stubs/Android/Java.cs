// Stands in for the Java types of Mono.Android the app uses: Java.Lang.Object (base of the
// platform's objects), Runnable, the runtime exceptions Android throws, and Java.IO.File.
using System;

namespace Java.Lang
{
    public class Object
    {
    }

    public class Runnable : Object
    {
        readonly Action action;
        public Runnable(Action handler) { action = handler; }
        public void Run() { action(); }
    }

    // Java's exceptions are System exceptions here, as in Mono.Android (Throwable : System.Exception).
    public class RuntimeException : System.Exception
    {
        public RuntimeException(string message) : base(message) { }
    }

    public class IllegalArgumentException : RuntimeException
    {
        public IllegalArgumentException(string message) : base(message) { }
    }

    public class SecurityException : RuntimeException
    {
        public SecurityException(string message) : base(message) { }
    }
}

namespace Java.IO
{
    public class File : Java.Lang.Object
    {
        public File(string path) { Path = path; }
        public string Path { get; }
        public override string ToString() => Path;
    }
}
