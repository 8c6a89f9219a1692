// Stand-in for the Visual J# runtime: only the members that HelloTest.cs uses.
namespace com.ms.vjsharp.cor {
	using System;
	public class JavaThrownExceptionsAttribute : Attribute {
		public JavaThrownExceptionsAttribute(string exceptions) {
		}
	}
	public class JavaFlagsAttribute : Attribute {
		public JavaFlagsAttribute(int flags) {
		}
	}
}
namespace com.ms.vjsharp.lang {
	public class ObjectImpl {
		// The stand-in lets every object be copied.
		public static void clone(object obj) {
		}
		public static string jloToString(object obj) {
			return obj.GetType().FullName + "@" + obj.GetHashCode().ToString("x");
		}
	}
}
namespace com.ms.vjsharp.util {
	public class Utilities {
		public static void cleanupAfterMainReturns() {
			global::System.Console.Out.Flush();
		}
	}
}
namespace java.io {
	public class PrintStream {
		/// <summary>
		/// A null argument prints an empty line here, unlike Java, which prints null.
		/// </summary>
		public virtual void println(object obj) {
			global::System.Console.Out.WriteLine(obj);
		}
	}
}
namespace java.lang {
	public class System {
		public static java.io.PrintStream @out = new java.io.PrintStream();
	}
	public class Thread {
		public static void sleep(long millis) {
			global::System.Threading.Thread.Sleep((int)millis);
		}
	}
}
