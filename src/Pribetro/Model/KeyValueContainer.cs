/*
 * Loads a JSON object into a read-only dictionary. Each property name is converted to K, and each
 * value goes to V through the same Hook steps as the list container. The indexer returns null for
 * a missing key rather than throwing.
 */
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Reflection;

using Newtonsoft.Json.Linq;

namespace Pribetro.Model
{
    public class KeyValueContainer<K,V> : Container, IReadOnlyDictionary<K, V>
        where V : class
    {   
        private readonly Dictionary<K, V> _raw = new ();
        
        public HookFuncs<V> Hook { get; private set; } = new();

        public override void Load()
        {
            var attribute = GetType().GetCustomAttribute<TableAttribute>(true);

            Load(File.ReadAllText(attribute.Path));
        }
        
        
        public override void Load(string json)
        {
            foreach (var (key, token) in JObject.Parse(json))
            {
                var value = Hook.Build?.Invoke(token) ?? token.ToObject<V>();
                
                // The property name is a string, so JValue conversion turns "42" into 42 when K is
                // int. Add throws ArgumentException if the key is already present, including one
                // left from an earlier Load.
                _raw.Add(new JValue(key).ToObject<K>(), value);
                    
                Hook.Built?.Invoke(value);
            }
        }

        public V this[K key] => _raw.TryGetValue(key, out var value) ? value : null;

        public IEnumerable<K> Keys => _raw.Keys;

        public IEnumerable<V> Values => _raw.Values;

        public int Count => _raw.Count;

        public bool ContainsKey(K key) => _raw.ContainsKey(key);

        public IEnumerator<KeyValuePair<K, V>> GetEnumerator() => _raw.GetEnumerator();

        public bool TryGetValue(K key, [MaybeNullWhen(false)] out V value) => _raw.TryGetValue(key, out value);

        IEnumerator IEnumerable.GetEnumerator() => _raw.GetEnumerator();
    }
}
