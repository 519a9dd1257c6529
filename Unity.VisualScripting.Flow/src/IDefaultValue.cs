/*
 * Declares a generic interface that re-declares defaultValue typed as T on top of the non-generic
 * IDefaultValue.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityObject = UnityEngine.Object;

namespace Unity.VisualScripting
{
	public interface IDefaultValue<T> : IDefaultValue
	{
		new T defaultValue { get; }
	}
}
