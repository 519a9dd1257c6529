/*
 * Pauses a flow coroutine while a boolean input reads true, then lets it continue.
 */
using System.Collections;
using System.Collections.Generic;
using Unity.VisualScripting;
using UnityEngine;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting
{
	public class WaitWhileUnit : WaitUnit
	{
		public ValueInput condition { get; private set; }

		public override void Definition()
		{
			base.Definition();
			condition = ValueInput<bool>("condition");
		}

		public new IEnumerator Await(Flow flow)
		{
			// The lambda re-reads the input on every check, so the wait ends once its value turns
			// false.
			yield return new WaitWhile(() => flow.GetValue<bool>(condition));
		}
	}
}
