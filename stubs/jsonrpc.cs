// Stand-in for the JSON-RPC-Java serializer, handed on to System.Text.Json.
namespace com.metaparadigm.jsonrpc {
	using System;
	using System.Text.Json;
	using System.Text.Json.Nodes;
	public class JSONSerializer {
		private bool registered = false;
		public virtual void registerDefaultSerializers() {
			registered = true;
		}
		public virtual string toJSON(object obj) {
			check();
			return JsonSerializer.Serialize(obj);
		}
		public virtual object fromJSON(string str) {
			check();
			return JsonNode.Parse(str);
		}
		private void check() {
			if (!registered) {
				throw new InvalidOperationException("no serializers registered");
			}
		}
	}
}
