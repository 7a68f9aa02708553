/*
 * Loads a JSON array into an ordered, read-only list of T, from the file named by the type's
 * TableAttribute or from a given string. Each element goes through Hook: a missing Build, or one
 * that returns null, falls back to default deserialization, and Built sees each object after it is
 * stored. Hooks must therefore be set before loading.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json.Linq;

namespace Pribetro.Model
{
	public class ArrayContainer<T> : Container, IReadOnlyList<T>
		where T : class
	{
		private readonly List<T> _raw = new ();
		
        public HookFuncs<T> Hook { get; private set; } = new ();

        public override void Load()
        {
            var attribute = GetType().GetCustomAttribute<TableAttribute>(true);

            Load(File.ReadAllText(attribute.Path));
        }
        
        public override void Load(string json) {

	        foreach (var token in JArray.Parse(json))
	        {
		        var obj = Hook.Build?.Invoke(token) ?? token.ToObject<T>();
		        
		        _raw.Add(obj);

		        Hook.Built?.Invoke(obj);
	        }
        }

        /// <summary>
        /// An out-of-range index, including a negative one, gives null instead of throwing.
        /// </summary>
        public T this[int index] => _raw.ElementAtOrDefault(index);

        public int Count => _raw.Count;

		public IEnumerator<T> GetEnumerator() => _raw.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => _raw.GetEnumerator();
	}
}
