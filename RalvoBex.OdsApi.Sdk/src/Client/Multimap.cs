using System.Collections;
using System.Collections.Generic;

namespace RalvoBex.OdsApi.Sdk.Client
{
    /// <summary>
    /// A dictionary in which a key may hold several values, in the order they were added.
    /// </summary>
    public class Multimap<TKey, TValue> : IEnumerable<KeyValuePair<TKey, IList<TValue>>>
    {
        private readonly Dictionary<TKey, IList<TValue>> _dictionary;

        public Multimap()
        {
            _dictionary = new Dictionary<TKey, IList<TValue>>();
        }

        public Multimap(IEqualityComparer<TKey> comparer)
        {
            _dictionary = new Dictionary<TKey, IList<TValue>>(comparer);
        }

        /// <summary>
        /// Adds a value under the key, after any values it already holds.
        /// </summary>
        public void Add(TKey key, TValue value)
        {
            if (!_dictionary.TryGetValue(key, out IList<TValue> values))
            {
                values = new List<TValue>();
                _dictionary.Add(key, values);
            }
            values.Add(value);
        }

        /// <summary>
        /// Adds every value of another multimap.
        /// </summary>
        public void Add(Multimap<TKey, TValue> other)
        {
            foreach (var pair in other)
            {
                foreach (var value in pair.Value)
                {
                    Add(pair.Key, value);
                }
            }
        }

        public bool ContainsKey(TKey key)
        {
            return _dictionary.ContainsKey(key);
        }

        public IEnumerator<KeyValuePair<TKey, IList<TValue>>> GetEnumerator()
        {
            return _dictionary.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
