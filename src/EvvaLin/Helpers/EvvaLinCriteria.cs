/*
 * Builds a tree of filter criteria in which each node pairs an operator with a list of values.
 * Constant and Identifier nodes hold a single string, and the other operators hold child nodes.
 * The static factories produce each node kind, so a caller composes a tree such as
 * CreateCriteraAnd(CreateCriteriaEquals(CreateCriteriaIdentifier("x"),
 * CreateCriteriaConstant("1")), ...). Group nodes can also be grown after creation through
 * AddGroupOperationValue.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvvaLin.Helpers
{
    public class EvvaLinCriteria
    {
        /// <summary>
        /// Constant and Identifier mark leaves, and the comparison and text members take a left and
        /// a right operand. And, Or, NotAnd and NotOr take any number of children.
        /// </summary>
        public enum CriteriaOperators
        {
            Constant,
            Identifier,
            Equals,
            NotEquals,
            GreaterThan,
            LessThan,
            GreaterThanEqual,
            LessThanEqual,
            IsBetween,
            IsNotBetween,
            Contains,
            DoesNotContain,
            BeginsWith,
            EndsWidth,
            IsLike,
            IsNotLike,
            IsAnyOf,
            IsNoneOf,
            IsBlank,
            IsNotBlank,
            And,
            Or,
            NotAnd,
            NotOr
        }

        /// <summary>
        /// Operator keeps its default value, Constant, because it is the first enum member. A node
        /// built this way therefore reads as a constant until Operator is set.
        /// </summary>
        public EvvaLinCriteria()
        {
            Values = new List<object>();
        }
        /// <summary>
        /// The params array is copied element by element into a new list, so later changes to the
        /// caller's array do not reach Values. When a factory passes an EvvaLinCriteria[], array
        /// covariance hands it over as the object[] itself, so each child becomes its own entry
        /// rather than one nested array.
        /// </summary>
        public EvvaLinCriteria(CriteriaOperators op, params object[] values)
        {
            Operator = op;
            Values = new List<object>();
            foreach (object value in values)
                Values.Add(value);
        }
        public CriteriaOperators Operator { get; set; }
        /// <summary>
        /// Values can be replaced wholesale through its setter, but both constructors start it as a
        /// list, either empty or filled, never null.
        /// </summary>
        public List<object> Values { get; set; }

        /// <summary>
        /// A null value still yields a one-entry list holding null, because a single string
        /// argument is wrapped into a one-element array.
        /// </summary>
        public static EvvaLinCriteria CreateCriteriaConstant(string value)
        {
            return new EvvaLinCriteria(CriteriaOperators.Constant, value);
        }

        public static EvvaLinCriteria CreateCriteriaIdentifier(string value)
        {
            return new EvvaLinCriteria(CriteriaOperators.Identifier, value);
        }

        /// <summary>
        /// Binary factories store the left operand at Values[0] and the right at Values[1]. Every
        /// two-argument factory below uses the same layout, including IsBlank and IsNotBlank.
        /// </summary>
        public static EvvaLinCriteria CreateCriteriaEquals(EvvaLinCriteria lhv, EvvaLinCriteria rhv)
        {
            return new EvvaLinCriteria(CriteriaOperators.Equals, lhv, rhv);
        }
        public static EvvaLinCriteria CreateCriteriaNotEquals(EvvaLinCriteria lhv, EvvaLinCriteria rhv)
        {
            return new EvvaLinCriteria(CriteriaOperators.NotEquals, lhv, rhv);
        }
        public static EvvaLinCriteria CreateCriteriaGreaterThan(EvvaLinCriteria lhv, EvvaLinCriteria rhv)
        {
            return new EvvaLinCriteria(CriteriaOperators.GreaterThan, lhv, rhv);
        }
        public static EvvaLinCriteria CreateCriteriaLessThan(EvvaLinCriteria lhv, EvvaLinCriteria rhv)
        {
            return new EvvaLinCriteria(CriteriaOperators.LessThan, lhv, rhv);
        }
        public static EvvaLinCriteria CreateCriteriaGreaterThanEqual(EvvaLinCriteria lhv, EvvaLinCriteria rhv)
        {
            return new EvvaLinCriteria(CriteriaOperators.GreaterThanEqual, lhv, rhv);
        }
        public static EvvaLinCriteria CreateCriteriaLessThanEqual(EvvaLinCriteria lhv, EvvaLinCriteria rhv)
        {
            return new EvvaLinCriteria(CriteriaOperators.LessThanEqual, lhv, rhv);
        }
        public static EvvaLinCriteria CreateCriteraIsBetween(EvvaLinCriteria lhv, EvvaLinCriteria rhv)
        {
            return new EvvaLinCriteria(CriteriaOperators.IsBetween, lhv, rhv);
        }
        public static EvvaLinCriteria CreateCriteraIsNotBetween(EvvaLinCriteria lhv, EvvaLinCriteria rhv)
        {
            return new EvvaLinCriteria(CriteriaOperators.IsNotBetween, lhv, rhv);
        }
        public static EvvaLinCriteria CreateCriteraContains(EvvaLinCriteria lhv, EvvaLinCriteria rhv)
        {
            return new EvvaLinCriteria(CriteriaOperators.Contains, lhv, rhv);
        }
        public static EvvaLinCriteria CreateCriteraDoesNotContain(EvvaLinCriteria lhv, EvvaLinCriteria rhv)
        {
            return new EvvaLinCriteria(CriteriaOperators.DoesNotContain, lhv, rhv);
        }
        public static EvvaLinCriteria CreateCriteraBeginsWith(EvvaLinCriteria lhv, EvvaLinCriteria rhv)
        {
            return new EvvaLinCriteria(CriteriaOperators.BeginsWith, lhv, rhv);
        }
        public static EvvaLinCriteria CreateCriteraEndsWidth(EvvaLinCriteria lhv, EvvaLinCriteria rhv)
        {
            return new EvvaLinCriteria(CriteriaOperators.EndsWidth, lhv, rhv);
        }
        public static EvvaLinCriteria CreateCriteraIsLike(EvvaLinCriteria lhv, EvvaLinCriteria rhv)
        {
            return new EvvaLinCriteria(CriteriaOperators.IsLike, lhv, rhv);
        }
        public static EvvaLinCriteria CreateCriteraIsNotLike(EvvaLinCriteria lhv, EvvaLinCriteria rhv)
        {
            return new EvvaLinCriteria(CriteriaOperators.IsNotLike, lhv, rhv);
        }
        public static EvvaLinCriteria CreateCriteraIsAnyOf(EvvaLinCriteria lhv, EvvaLinCriteria rhv)
        {
            return new EvvaLinCriteria(CriteriaOperators.IsAnyOf, lhv, rhv);
        }
        public static EvvaLinCriteria CreateCriteraIsNoneOf(EvvaLinCriteria lhv, EvvaLinCriteria rhv)
        {
            return new EvvaLinCriteria(CriteriaOperators.IsNoneOf, lhv, rhv);
        }
        public static EvvaLinCriteria CreateCriteraIsBlank(EvvaLinCriteria lhv, EvvaLinCriteria rhv)
        {
            return new EvvaLinCriteria(CriteriaOperators.IsBlank, lhv, rhv);
        }
        public static EvvaLinCriteria CreateCriteraIsNotBlank(EvvaLinCriteria lhv, EvvaLinCriteria rhv)
        {
            return new EvvaLinCriteria(CriteriaOperators.IsNotBlank, lhv, rhv);
        }
        /// <summary>
        /// Children keep the order they were passed in, and a call with no arguments gives an And
        /// node with an empty Values list.
        /// </summary>
        public static EvvaLinCriteria CreateCriteraAnd(params EvvaLinCriteria[] values)
        {
            return new EvvaLinCriteria(CriteriaOperators.And, values);
        }
        public static EvvaLinCriteria CreateCriteraOr(params EvvaLinCriteria[] values)
        {
            return new EvvaLinCriteria(CriteriaOperators.Or, values);
        }
        public static EvvaLinCriteria CreateCriteraNotAnd(params EvvaLinCriteria[] values)
        {
            return new EvvaLinCriteria(CriteriaOperators.NotAnd, values);
        }
        public static EvvaLinCriteria CreateCriteraNotOr(params EvvaLinCriteria[] values)
        {
            return new EvvaLinCriteria(CriteriaOperators.NotOr, values);
        }

        /// <summary>
        /// Appends one child to a group node after construction. Any other operator, including the
        /// Constant default of a parameterless instance, throws a plain Exception and leaves Values
        /// unchanged.
        /// </summary>
        public void AddGroupOperationValue(EvvaLinCriteria value)
        {
            if (Operator != CriteriaOperators.And &&
                Operator != CriteriaOperators.Or &&
                Operator != CriteriaOperators.NotAnd &&
                Operator != CriteriaOperators.NotOr)
                throw new Exception("Invalid operator for group add");

            Values.Add(value);
        }
    }
}
