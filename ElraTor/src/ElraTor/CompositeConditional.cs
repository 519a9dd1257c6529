/*
 * Groups Conditional objects and builds one condition string by joining each child's condition
 * string with the operator for the chosen evaluation type.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ElraTor
{
    [Serializable]
    public class CompositeConditional : Conditional
    {
        #pragma warning disable 1591
        public enum EvaluationType
        {
            And,
            Or,
            Xor
        }

        private List<Conditional> m_conditionals;
        private EvaluationType m_evaluation;

        /// <summary>
        /// The params array is copied into a new list, so later changes to the caller's array do
        /// not reach the stored conditions.
        /// </summary>
        public CompositeConditional(params Conditional[] conditions) : base()
        {
            m_conditionals = new List<Conditional>(conditions);
        }

        public IReadOnlyList<Conditional> Conditionals { get { return m_conditionals.AsReadOnly(); } }
        public EvaluationType Evaluation { get { return m_evaluation;} }

        /// <summary>
        /// Starts with an empty list, so ToConditionStringImpl returns an empty string until
        /// conditions are added.
        /// </summary>
        public CompositeConditional() : base() { m_conditionals = new List<Conditional>(); }

        public void AddCondtional(Conditional conditionalToAdd)
        {
            m_conditionals.Add(conditionalToAdd);
        }

        /// <summary>
        /// Children are joined in list order with no added parentheses, so Or over child strings
        /// "P" and "Q" gives "P|Q".
        /// </summary>
        public override string ToConditionStringImpl()
        {
            // Xor maps to "^", Or to "|", and any other value to "&", each placed between the
            // conditions' own condition strings.
            return string.Join(m_evaluation == EvaluationType.Xor ? "^" : m_evaluation == EvaluationType.Or ? "|" : "&", m_conditionals.Select(c => c.ToConditionStringImpl()));
        }
    }
}
