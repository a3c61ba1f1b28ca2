// Stand-in for the UnityScript runtime library (UnityScript.Lang) that the engine ships and the
// scripts, written in or converted from UnityScript, call. Not its code: written from the callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

namespace UnityScript.Lang
{
    /// <summary>The JavaScript-style growable array of UnityScript.</summary>
    public class Array : IEnumerable
    {
        private readonly List<object> items;

        public Array() { items = new List<object>(); }

        public Array(params object[] values) { items = new List<object>(values); }

        public static implicit operator Array(System.Array values)
        {
            Array result = new Array();
            foreach (object value in values)
                result.items.Add(value);
            return result;
        }

        public int length => items.Count;

        /// <summary>Setting past the end grows the array with nulls.</summary>
        public object this[int index]
        {
            get => items[index];
            set
            {
                while (items.Count <= index)
                    items.Add(null);
                items[index] = value;
            }
        }

        public int Push(object value)
        {
            items.Add(value);
            return items.Count;
        }

        public int push(object value) => Push(value);

        public void Add(object value) => items.Add(value);

        public object pop()
        {
            object last = items[items.Count - 1];
            items.RemoveAt(items.Count - 1);
            return last;
        }

        public object Shift()
        {
            object first = items[0];
            items.RemoveAt(0);
            return first;
        }

        public void RemoveAt(int index) => items.RemoveAt(index);

        /// <summary>Removes count items from index on and returns them.</summary>
        public Array splice(int index, int count)
        {
            Array removed = new Array(items.GetRange(index, count).ToArray());
            items.RemoveRange(index, count);
            return removed;
        }

        /// <summary>Sorts in place with a comparer of two items, as JavaScript's sort takes one.</summary>
        public void sort(Delegate comparer) =>
            items.Sort((a, b) => Convert.ToInt32(comparer.DynamicInvoke(a, b), CultureInfo.InvariantCulture));

        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }

    public static class Extensions
    {
        public static int get_length(System.Array array) => array.Length;
    }

    public static class UnityBuiltins
    {
        public static int parseInt(string value) => int.Parse(value, CultureInfo.InvariantCulture);

        public static float parseFloat(float value) => value;

        public static float parseFloat(string value) => float.Parse(value, CultureInfo.InvariantCulture);
    }

    public static class UnityRuntimeServices
    {
        /// <summary>Enumerates a collection so that Update can write the loop variable back.</summary>
        public static IEnumerator GetEnumerator(object collection) =>
            collection is IList list ? new ListEnumerator(list) : ((IEnumerable)collection).GetEnumerator();

        /// <summary>Writes the loop variable back into the list being enumerated, where there is one.</summary>
        public static void Update(IEnumerator enumerator, object newValue)
        {
            if (enumerator is ListEnumerator listEnumerator)
                listEnumerator.Set(newValue);
        }

        private sealed class ListEnumerator : IEnumerator
        {
            private readonly IList list;
            private int index = -1;

            public ListEnumerator(IList list) { this.list = list; }

            public object Current => list[index];
            public bool MoveNext() => ++index < list.Count;
            public void Reset() => index = -1;
            public void Set(object value) => list[index] = value;
        }
    }
}
