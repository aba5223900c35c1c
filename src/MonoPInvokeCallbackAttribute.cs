/*
 * Attribute with a type argument that its constructor does not keep.
 */
using System;


public sealed class MonoPInvokeCallbackAttribute : Attribute
{
	public MonoPInvokeCallbackAttribute(Type type)
	{
	}
}
