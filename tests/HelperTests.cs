/*
 * xUnit checks that ListKiller empties the list, destroys each component's GameObject and leaves a
 * null list null, and tests Wrap180 and RotateVector2 against worked values.
 */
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
        // The implicit bool conversion is false once an object is destroyed.
        Assert.All(gameObjects, gameObject => Assert.False(gameObject));
        List<MonoBehaviour> none = null;
        GenericHelper.ListKiller(ref none);
        Assert.Null(none);
    }

    /// <summary>
    /// 190 - 360 gives -170 and -200 + 360 gives 160, while 180 stays as it is.
    /// </summary>
    [Theory]
    [InlineData(190, -170)]
    [InlineData(-200, 160)]
    [InlineData(180, 180)]
    public void Wrap180ShiftsOnceOnlyOutsideTheRange(float angle, float expected)
    {
        Assert.Equal(expected, MathHelper.Wrap180(angle));
    }

    [Fact]
    public void RotateVector2TurnsByDegrees()
    {
        // Turning (2, 0) by 90 gives (0, -2), which is a clockwise turn.
        Vector2 turned = MathHelper.RotateVector2(new Vector2 { x = 2 }, 90);
        Assert.Equal(0, turned.x, 4);
        Assert.Equal(-2, turned.y, 4);
    }
}
