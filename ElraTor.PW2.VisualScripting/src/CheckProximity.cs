/*
 * Lets control pass from Tick to Exit when two transforms are closer than a required distance.
 * Definition creates the ports, and both OnTick and UpdateTick rely on CheckDistanceThreshold,
 * which reads its inputs from the current flow. Per-graph state is a Data object made by
 * CreateData and fetched from the flow's stack. Its HasTriggered flag is set by UpdateTick and,
 * with One Shot on, skips the distance check.
 */
using System;
using JetBrains.Annotations;
using Unity.VisualScripting;
using UnityEngine;

namespace ElraTor.PW2.VisualScripting
{
    [UnitTitle("Check Proximity")]
    [UnitCategory("Custom")]
    public class CheckProximity : Unit, IGraphElementWithData
    {
        [UsedImplicitly] [DoNotSerialize] public ValueInput RequiredDistance;
        
        [UsedImplicitly] [DoNotSerialize] public ValueInput OneShot;
        
        [UsedImplicitly] [DoNotSerialize] public ValueInput ObjectA;
        
        [UsedImplicitly] [DoNotSerialize] public ValueInput ObjectB;
        
        [UsedImplicitly] [DoNotSerialize] public ControlInput Tick;
        
        [UsedImplicitly] [DoNotSerialize] public ControlOutput Exit;
        
        public override void Definition()
        {
            RequiredDistance = ValueInput<float>("Required Distance");
            // One Shot defaults to true, so the check latches once the flag is set unless the
            // graph overrides it.
            OneShot = ValueInput<bool>("One Shot", true);
            ObjectA = ValueInput<Transform>("A");
            ObjectB = ValueInput<Transform>("B");
            Tick = ControlInput(nameof(Tick), OnTick);
            Exit = ControlOutput(nameof(Exit));
        }
        
        public class Data : IGraphElementData
        {
            public bool HasTriggered { get; set; }
        }
        
        [UsedImplicitly]
        public ControlOutput OnTick(Flow flow)
        {
            if (CheckDistanceThreshold(flow))
            {
                return Exit;
            }

            // Returning null ends this flow here, so nothing connected to Exit runs on this tick.
            return null;
        }


        public bool UpdateTick(Flow flow, Data data)
        {
            if (CheckDistanceThreshold(flow))
            {
                data.HasTriggered = true;
            }
            
            // The flag is not cleared in this class, so after one success Exit is invoked on later
            // calls too, whatever the distance.
            if (!data.HasTriggered)
            {
                return false;
            }
            
            flow.Invoke(Exit);
            return true;
        }
        
        public bool CheckDistanceThreshold(Flow flow)
        {
            var oneShot = flow.GetValue<bool>(OneShot);
            var data = flow.stack.GetElementData<Data>(this);
            // With One Shot on and the flag already set, this returns true without measuring, so
            // the flow keeps passing whatever the current distance is. Only UpdateTick sets the
            // flag.
            if (oneShot && data.HasTriggered)
            {
                return true;
            }
            
            var distance = flow.GetValue<float>(RequiredDistance);
            var objectA = flow.GetValue<Transform>(ObjectA);
            var objectB = flow.GetValue<Transform>(ObjectB);
            // Unity's bool conversion on a Transform is false for null or destroyed objects, so a
            // missing endpoint counts as out of range.
            if (!objectA || !objectB)
            {
                return false;
            }
            
            // The comparison is strict: with A at (0,0,0) and B at (3,4,0) the distance is 5, so a
            // Required Distance of 5 gives false and 6 gives true.
            return Vector3.Distance(objectA.position, objectB.position) < distance;
        }

        [UsedImplicitly]
        public IGraphElementData CreateData() => new Data();

        public CheckProximity() { }

        public CheckProximity(IntPtr pointer) : base(pointer) { }
    }
}
