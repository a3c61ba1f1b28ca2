/*
 * Reads public fields and calls public methods by name; CallFunc returns null when no such method
 * exists or when the method returns nothing.
 */
using System;
using System.Reflection;


[Serializable]
public class ReflectionHelper
{
	public static object GetField(object @object, string field)
	{
		return @object.GetType().GetField(field).GetValue(@object);
	}

	public static object CallFunc(object obj, string method)
	{
		MethodInfo info = obj.GetType().GetMethod(method);
		return info == null ? null : info.Invoke(obj, null);
	}

	public static object CallFunc(object obj, string method, object[] args)
	{
		MethodInfo info = obj.GetType().GetMethod(method);
		return info == null ? null : info.Invoke(obj, args);
	}
}
