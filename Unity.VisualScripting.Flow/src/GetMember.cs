using Unity.VisualScripting.FullSerializer;
using UnityEngine;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Gets the value of a field/property of an object.
    /// </summary>
    [UnitCategory("Set")]
    [UnitOrder(1)]
    [UnitTitle("Get")]
    [UnitShortTitle("Reflected Getter")]
    public sealed class GetMember : MemberUnit
    {
        public GetMember() : base() { }

        public GetMember(Member member) : base(member) { }

        /// <summary>
        /// The member to get.
        /// </summary>
        [DoNotSerialize]
        public Member getter
        {
            // Aliases the inherited member, so setting getter replaces the member this unit
            // reflects.
            get => member;
            set => member = value;
        }

        /// <summary>
        /// The value of the field/property.
        /// </summary>
        [DoNotSerialize]
        public ValueOutput value { get; private set; }

        /// <summary>
        /// Builds the unit's definition.
        /// </summary>
        public override void Definition()
        {
            base.Definition();

            value = ValueOutput("value", Value);

            // Declares that the output depends on the target port, so the target is only demanded
            // when this value is read. When the member is static, target may be absent.
            if (member.requiresTarget)
            {
                Requirement(target, value);
            }
        }

        /// <summary>
        /// Returns whether the specified member is valid for this unit.
        /// </summary>
        /// <param name="member">The member to check.</param>
        /// <returns>Whether the member is valid.</returns>
        public override bool IsMemberValid(Member member)
        {
            // Members without a getter are rejected before the base checks run.
            if (member.isGettable)
            {
                return base.IsMemberValid(member);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Gets the value of the member on an object.
        /// </summary>
        /// <param name="flow">The flow.</param>
        /// <returns>The value of the member.</returns>
        private object Value(Flow flow)
        {
            // Static members need no instance, so the target port is read only when the member
            // requires one and null is passed otherwise. The value is read on every request, never
            // cached.
            var targetInstance = member.requiresTarget ? flow.GetValue(target, member.targetType) : null;

            return member.Get(targetInstance);
        }

        public override AnalyticsIdentifier GetAnalyticsIdentifier()
        {
            var identifier = new AnalyticsIdentifier
            {
                Identifier = $"{member.targetType.FullName}.{member.name}(Get)",
                Namespace = member.targetType.Namespace
            };
            // The hash comes from string.GetHashCode, which can differ between runtimes or
            // processes.
            identifier.Hashcode = identifier.Identifier.GetHashCode();

            return identifier;
        }
    }
}
