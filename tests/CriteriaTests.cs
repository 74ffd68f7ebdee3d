/*
 * Checks the EvvaLinCriteria factories: each sets its operator and keeps its operands in the order
 * passed. It also checks that AddGroupOperationValue appends only to And, Or, NotAnd and NotOr
 * groups.
 */
using EvvaLin.Helpers;
using Xunit;
using static EvvaLin.Helpers.EvvaLinCriteria;

public class CriteriaTests
{
    [Fact]
    public void FactoriesKeepOperandsInOrder()
    {
        var name = CreateCriteriaIdentifier("Name");
        var value = CreateCriteriaConstant("srv");
        var equals = CreateCriteriaEquals(name, value);
        // BeginsWith gets value before name, the reverse of Equals, so the last assertion shows
        // the factory does not reorder its operands.
        var tree = CreateCriteraAnd(equals, CreateCriteraBeginsWith(value, name));

        Assert.Equal(CriteriaOperators.Identifier, name.Operator);
        Assert.Equal(new object[] { "Name" }, name.Values);
        Assert.Equal(CriteriaOperators.Equals, equals.Operator);
        Assert.Equal(new object[] { name, value }, equals.Values);
        Assert.Equal(CriteriaOperators.And, tree.Operator);
        Assert.Same(equals, tree.Values[0]);
        Assert.Equal(new object[] { value, name }, ((EvvaLinCriteria)tree.Values[1]).Values);
    }

    [Fact]
    public void AddGroupOperationValueGrowsGroupsOnly()
    {
        var leaf = CreateCriteriaConstant("x");
        // The count is read before each add, so the Or that already holds leaf is covered as well
        // as the groups built with no operands.
        foreach (var group in new[] { CreateCriteraAnd(), CreateCriteraOr(leaf), CreateCriteraNotAnd(), CreateCriteraNotOr() })
        {
            var count = group.Values.Count;
            group.AddGroupOperationValue(leaf);
            Assert.Equal(count + 1, group.Values.Count);
            Assert.Same(leaf, group.Values[^1]);
        }

        // Assert.Throws demands exactly Exception, not a subclass; both an Equals leaf and a
        // criteria from the plain constructor must refuse the add.
        Assert.Throws<Exception>(() => CreateCriteriaEquals(leaf, leaf).AddGroupOperationValue(leaf));
        Assert.Throws<Exception>(() => new EvvaLinCriteria().AddGroupOperationValue(leaf));
    }
}
