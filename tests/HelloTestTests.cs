/*
 * xUnit checks on HelloTest: main's printed JSON, captured by swapping Console.Out, plus shallow
 * cloning and the Java-style ToString.
 */
namespace test001.tests {
	using System;
	using System.IO;
	using Xunit;
	public class HelloTestTests {
		[Fact]
		public void mainPrintsTheTableAsJson() {
			StringWriter writer = new StringWriter();
			TextWriter old = Console.Out;
			Console.SetOut(writer);
			try {
				test001.HelloTest.main(new string[0]);
			} finally {
				// Restored in finally so a throwing main leaves later tests on the real console.
				Console.SetOut(old);
			}
			Assert.Equal("{\"aaa\":\"bbb\"}", writer.ToString().Trim());
		}
		[Fact]
		public void memberwiseCloneCopiesTheRecord() {
			test001.HelloTest test = new test001.HelloTest();
			test.setId(2);
			test.setName("bbb");
			test001.HelloTest child = new test001.HelloTest();
			test.setChild(child);
			test001.HelloTest copy = (test001.HelloTest)test.MemberwiseClone();
			Assert.NotSame(test, copy);
			Assert.Equal(2, copy.getId());
			Assert.Equal("bbb", copy.getName());
			// MemberwiseClone is shallow, so the copy shares the original child.
			Assert.Same(child, copy.getChild());
		}
		[Fact]
		public void toStringIsJavaStyle() {
			Assert.StartsWith("test001.HelloTest@", new test001.HelloTest().ToString());
		}
	}
}
