/*
 * Closes the generic GetGraphs over the same three flow types as GetScriptGraph, with an empty
 * body.
 */
using UnityEngine;

namespace Unity.VisualScripting
{
    public class GetScriptGraphs : GetGraphs<FlowGraph, ScriptGraphAsset, ScriptMachine> { }
}
