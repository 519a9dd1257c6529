/*
 * Closes the generic GetGraph over flow graphs, script graph assets and script machines, adding no
 * members.
 */
using Unity.VisualScripting.FullSerializer;
using UnityEngine;

namespace Unity.VisualScripting
{
    public class GetScriptGraph : GetGraph<FlowGraph, ScriptGraphAsset, ScriptMachine> { }
}
