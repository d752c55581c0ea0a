using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class HelperTests
{
    [Fact]
    public void ListKillerDestroysEveryGameObjectAndEmptiesTheList()
    {
        var list = new List<MonoBehaviour> { new MonoBehaviour(), new MonoBehaviour() };
        var gameObjects = list.ConvertAll(behaviour => behaviour.gameObject);
        GenericHelper.ListKiller(ref list);
        Assert.Empty(list);
        Assert.All(gameObjects, gameObject => Assert.False(gameObject));
        List<MonoBehaviour> none = null;
        GenericHelper.ListKiller(ref none);
        Assert.Null(none);
    }

    [Theory]
    [InlineData(190, -170)]
    [InlineData(-200, 160)]
    [InlineData(180, 180)]
    public void Wrap180ShiftsOnceOnlyOutsideTheRange(float angle, float expected)
    {
        Assert.Equal(expected, MathHelper.Wrap180(angle));
    }
}
