/*
 * Base for table containers that fill themselves from JSON. The converter lets Json.NET build a
 * nested container by creating its concrete type and handing it the raw token text. Hooks let
 * callers change how each element is built.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Pribetro.Model
{
	public class ContainerConverter : JsonConverter
	{
		public override bool CanConvert(Type objectType)
		{
			// 這個轉換器不參與通用轉換
			return false;
		}

		public override object? ReadJson(JsonReader reader, Type objectType, object? existingValue, JsonSerializer serializer)
		{
    		JToken token = JToken.Load(reader);
    		// Needs the concrete type to have a public parameterless constructor.
    		var instance = Activator.CreateInstance(objectType) as Container;

			instance.Load(token.ToString());

    		return instance;
		}

		public override void WriteJson(JsonWriter writer, object? value, JsonSerializer serializer)
		{
			throw new NotSupportedException();
		}
	}


    [JsonConverter(typeof(ContainerConverter))]
    public abstract class Container
    {
        public abstract void Load();
        
        public abstract void Load(string json);

        public class HookFuncs<T>
        {
            public Func<JToken,T> Build { get; set; }
            public Action<T> Built { get; set; }
        }
    }
}
