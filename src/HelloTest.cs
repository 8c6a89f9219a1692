/*
 * Holds an id, a name and an optional child of the same type, with getters and setters for each,
 * plus a main entry point that exercises a JSON serializer. main builds a populated instance with
 * a child, then serializes a one-entry hashtable to a JSON string, parses that string back, prints
 * it and pauses before runtime cleanup. Cloning and string conversion go through runtime helper
 * methods.
 */
namespace test001 {
	using System;
	using System.Runtime.CompilerServices;
	using com.ms.vjsharp.cor;
	/// <summary>
	/// This is a test class.
	/// </summary>
	public class HelloTest {
		private int id;
		private string name;
		/// <summary>
		/// Links instances into a chain; null means no child, as the constructor sets.
		/// </summary>
		private test001.HelloTest child;
		public virtual test001.HelloTest getChild() {
			test001.HelloTest t_child = child;
			return t_child;
		}
		public virtual void setChild(test001.HelloTest child) {
			this.child = child;
		}
		public HelloTest() {
			id = 0;
			name = null;
			child = null;
		}
		[JavaThrownExceptions("1;java/lang/Exception;")]
		public static void main(System.String[] args) {
			// Runs the runtime object support class's static constructor before any serializer
			// code executes.
			RuntimeHelpers.RunClassConstructor(typeof(com.ms.vjsharp.lang.ObjectImpl).TypeHandle);
			com.metaparadigm.jsonrpc.JSONSerializer serializer = new com.metaparadigm.jsonrpc.JSONSerializer();
			// Default serializers are registered here, before toJSON and fromJSON are called.
			serializer.registerDefaultSerializers();
			test001.HelloTest test = new test001.HelloTest();
			test.setId(2);
			test.setName("bbb");
			test001.HelloTest child = new test001.HelloTest();
			test.setChild(child);
			System.Collections.Hashtable data = new System.Collections.Hashtable();
			data.Add("aaa", "bbb");
			// str holds the JSON text of the one-entry table, and fromJSON parses that same text
			// back.
			System.String str = serializer.toJSON(data);
			System.Object obj = serializer.fromJSON(str);
			java.lang.System.@out.println(str);
			// Waits 3000 milliseconds, that is three seconds, before cleanup runs.
			java.lang.Thread.sleep(3000L);
			com.ms.vjsharp.util.Utilities.cleanupAfterMainReturns();
		}
		public virtual int getId() {
			int t_id = id;
			return t_id;
		}
		public virtual void setId(int id) {
			this.id = id;
		}
		public virtual System.String getName() {
			System.String t_name = name;
			return t_name;
		}
		public virtual void setName(System.String name) {
			this.name = name;
		}
		[JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
		[JavaFlags(4227077)]
		public virtual object MemberwiseClone() {
			// The helper runs before the base shallow copy; the attribute declares
			// CloneNotSupportedException, which would stop the copy.
			com.ms.vjsharp.lang.ObjectImpl.clone(this);
			return base.MemberwiseClone();
		}
		[JavaFlags(4227073)]
		public override string ToString() {
			return com.ms.vjsharp.lang.ObjectImpl.jloToString(this);
		}
	}
}
