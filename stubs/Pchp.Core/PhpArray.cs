// Stand-in for the PHP runtime (PeachPie's Pchp.Core): PHP's ordered array with int and string keys.
using System.Collections;
using System.Collections.Generic;

namespace Pchp.Core
{
    /// <summary>An array key: an int or a string.</summary>
    public readonly record struct IntStringKey
    {
        public IntStringKey(long key) { Integer = key; String = null; }
        public IntStringKey(string key) { Integer = 0; String = key; }

        public long Integer { get; }
        public string String { get; }
        public bool IsInteger => String == null;

        public static implicit operator IntStringKey(long key) => new IntStringKey(key);
        public static implicit operator IntStringKey(string key) => new IntStringKey(key);

        public override string ToString() => String ?? Integer.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }

    /// <summary>The ordered table behind a PHP array.</summary>
    public class PhpHashtable : IEnumerable<KeyValuePair<IntStringKey, PhpValue>>
    {
        readonly OrderedDictionary<IntStringKey, PhpValue> _table;
        long _nextIndex;

        public PhpHashtable(int capacity) { _table = new OrderedDictionary<IntStringKey, PhpValue>(capacity); }

        public int Count => _table.Count;

        /// <summary>The item under the key, or null when there is none.</summary>
        public PhpValue this[IntStringKey key] => _table.TryGetValue(key, out var value) ? value : PhpValue.Null;

        public void Add(IntStringKey key, PhpValue value)
        {
            _table[key] = value;
            if (key.IsInteger && key.Integer >= _nextIndex) _nextIndex = key.Integer + 1;
        }

        /// <summary>Appends the value under the next free int key, as $a[] = $value.</summary>
        public void Add(PhpValue value) => Add(_nextIndex, value);

        public IEnumerator<KeyValuePair<IntStringKey, PhpValue>> GetEnumerator() => _table.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A PHP array.</summary>
    public class PhpArray : PhpHashtable
    {
        public PhpArray() : base(0) { }
        public PhpArray(int capacity) : base(capacity) { }

        public static PhpArray NewEmpty() => new PhpArray();

        /// <summary>An empty array for read-only use.</summary>
        public static readonly PhpArray Empty = new PhpArray();

        public void SetItemValue(IntStringKey key, PhpValue value) => Add(key, value);

        public void AddValue(PhpValue value) => Add(value);

        /// <summary>The array under the key, made there when the item is not an array yet.</summary>
        public PhpArray EnsureItemArray(IntStringKey key)
        {
            var array = this[key].Array;
            if (array == null) Add(key, array = new PhpArray());
            return array;
        }

        /// <summary>A copy of the array and, recursively, of the arrays in it.</summary>
        public PhpArray DeepCopy()
        {
            var copy = new PhpArray(Count);
            foreach (var item in this) copy.Add(item.Key, item.Value.DeepCopy());
            return copy;
        }

        /// <summary>An enumerator of the items as foreach sees them: over the array as it is now.</summary>
        public IPhpEnumerator GetForeachEnumerator(bool aliasedValues) => new Enumerator(new List<KeyValuePair<IntStringKey, PhpValue>>(this));

        sealed class Enumerator : IPhpEnumerator
        {
            readonly List<KeyValuePair<IntStringKey, PhpValue>> _items;
            int _index = -1;

            public Enumerator(List<KeyValuePair<IntStringKey, PhpValue>> items) { _items = items; }

            public PhpValue CurrentValue => _items[_index].Value;
            public object Current => CurrentValue;
            public bool MoveNext() => ++_index < _items.Count;
            public void Reset() => _index = -1;
            public void Dispose() { }
        }
    }

    /// <summary>Walks a PHP array's items in order.</summary>
    public interface IPhpEnumerator : IEnumerator, System.IDisposable
    {
        PhpValue CurrentValue { get; }
    }
}
