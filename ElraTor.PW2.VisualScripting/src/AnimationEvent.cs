/*
 * Implements a Visual Scripting event node that subscribes each graph instance to a named
 * animation-event dispatcher. Whenever that dispatcher fires, it starts a new flow that exposes
 * the event's int, float and object payload and runs the Exit port. StartListening resolves the
 * dispatcher from the EventName input and stores the dispatcher and handler in per-graph NodeData.
 * StopListening and IsListening read that same data, so they only find a handler after
 * StartListening has stored one.
 */
using AnimationEventHandler = ElraTor.AnimationEventHandler;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Unity.VisualScripting;
using System;
using System.Runtime.CompilerServices;
using ElraTor;
using UnityEngine;

namespace ElraTor.PW2.VisualScripting;

public class AnimationEvent : Unit, IEventUnit
{
    /// <summary>
    /// Per-graph-instance state made by CreateData; keeping the handler here lets StopListening
    /// remove the exact delegate that was added.
    /// </summary>
    public class NodeData : Il2CppSystem.Object, IGraphElementData
    {
        public AnimationEventDispatcher Dispatcher { get; set; }
        
        public AnimationEventHandler Listener { get; set; }

        public string EventName
        {
            get;
            set;
        }
    }

    [DoNotSerialize]
    [PortLabelHidden]
    public ValueInput EventName { get; set; }

    [DoNotSerialize]
    [PortLabelHidden]
    public ValueInput Animator { get; set; }

    [DoNotSerialize]
    [PortLabel("Int")]
    public ValueOutput IntValue { get; set; }

    [DoNotSerialize]
    [PortLabel("Float")]
    public ValueOutput FloatValue { get; set; }

    [DoNotSerialize]
    [PortLabel("Object")]
    public ValueOutput ObjectValue { get; set; }

    [DoNotSerialize]
    [PortLabelHidden]
    public ControlOutput Exit { get; set; }

    /// <summary>
    /// The event runs its flow synchronously rather than as a coroutine.
    /// </summary>
    bool IEventUnit.coroutine => false;

    protected override void Definition()
    {
        Exit = ControlOutput(nameof(Exit));
        EventName = ValueInput(nameof(EventName), string.Empty);
        Animator = ValueInput<UnityEngine.Animator>(nameof(Animator), null);
        IntValue = ValueOutput<int>(nameof(IntValue));
        FloatValue = ValueOutput<float>(nameof(FloatValue));
        ObjectValue = ValueOutput<UnityEngine.Object>(nameof(ObjectValue));
    }
    
    public virtual void StartListening(GraphStack stack)
    {
        var reference = stack.ToReference();
        var data = stack.GetElementData<NodeData>(this);
        // Captures the graph reference; the IsListening check means a call arriving after the
        // handler was removed starts no flow.
        void Listener(ref BeldarenAnimationEvent animEventData) {
            if (!IsListening(reference))
            {
                return;
            }
            var target = animEventData.UnityObjectValue;
            // Each event gets its own Flow, so the outputs set below belong to this invocation
            // only.
            var flow = Unity.VisualScripting.Flow.New(reference);
            
            flow.SetValue(IntValue, animEventData.IntValue);
            flow.SetValue(FloatValue, animEventData.FloatValue);
            flow.SetValue(ObjectValue, target);
            
            flow.Run(Exit);
        }

        // The name is read once here; changing the input later does not move the subscription to
        // another dispatcher.
        var eventName = Unity.VisualScripting.Flow.FetchValue<string>(EventName, reference);
        var dispatcher = BeldarenAnimationEvent.GetDispatcher(eventName);
        data.Dispatcher = dispatcher;
        data.EventName = eventName;
       
        // With no dispatcher, Listener stays unset, so IsListening returns false and StopListening
        // returns early.
        if (dispatcher == null)
        {
            Debug.LogWarning($"No dispatcher found for event {eventName}");
        }
        else
        {
            var listener = new AnimationEventHandler(Listener);
            dispatcher.AddEventHandler(listener);
            data.Listener = listener;
        }
    }
    
    public virtual void StopListening(GraphStack stack)
    {
        var data = stack.GetElementData<NodeData>(this);
        if (data.Dispatcher == null)
        {
            return;
        }

        var listener = data.Listener;
        if (listener != null)
        {
            data.Dispatcher.RemoveEventHandler(listener);    
        }
    }

    public virtual bool IsListening(GraphPointer pointer)
    {
        var data = pointer.GetElementData<NodeData>(this);
        if (data.Dispatcher == null)
        {
            return false;
        }
        
        var listener = data.Listener;
        // Requires both a stored handler and the dispatcher still holding it.
        return listener != null && data.Dispatcher.HasEventHandler(listener);
    }

    public virtual IGraphElementData CreateData() => new NodeData();
}
