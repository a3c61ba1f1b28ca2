// Stand-in for the Boo runtime library (Boo.Lang, Boo.Lang.Runtime) that UnityScript compiles
// against and the scripts call. Not its code: written from the callers.
using System;
using System.Globalization;

namespace Boo.Lang
{
    public interface ICallable
    {
        object Call(object[] args);
    }
}

namespace Boo.Lang.Runtime
{
    public static class RuntimeServices
    {
        private static string Text(object value) => Convert.ToString(value, CultureInfo.InvariantCulture);

        public static string op_Addition(string a, string b) => a + b;
        public static string op_Addition(string a, object b) => a + Text(b);
        public static string op_Addition(object a, string b) => Text(a) + b;

        /// <summary>The value as the given type: itself where it already is one, else converted.</summary>
        public static object Coerce(object value, Type toType) =>
            value == null || toType.IsInstanceOfType(value) ? value : Convert.ChangeType(value, toType, CultureInfo.InvariantCulture);

        /// <summary>Equality as the language sees it: engine objects by the engine's rule.</summary>
        public static bool EqualityOperator(object a, object b)
        {
            if ((a is UnityEngine.Object || a == null) && (b is UnityEngine.Object || b == null))
                return (UnityEngine.Object)a == (UnityEngine.Object)b;
            return a == null ? b == null : a.Equals(b);
        }

        public static bool ToBool(object value) => value switch
        {
            null => false,
            bool b => b,
            UnityEngine.Object o => o,
            string s => s.Length > 0,
            IConvertible c => c.ToDouble(CultureInfo.InvariantCulture) != 0,
            _ => true,
        };

        public static int UnboxInt32(object value) => Convert.ToInt32(value, CultureInfo.InvariantCulture);
    }
}
