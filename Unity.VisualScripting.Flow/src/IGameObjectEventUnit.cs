/*
 * Declares a contract whose implementers report a message listener type as a System.Type.
 */
using System;

namespace Unity.VisualScripting
{
	public interface IGameObjectEventUnit
	{
		Type MessageListenerType { get; }
	}
}
