/*
 * Wraps each argument, read as degrees, rotates the x unit vector by it and prints both;
 * ListKiller then clears the collected components.
 */
#:project ../src/Helpers.csproj
using UnityEngine;

var list = new List<MonoBehaviour>();
foreach (var arg in args)
{
    float angle = MathHelper.Wrap180(float.Parse(arg));
    Vector2 turned = MathHelper.RotateVector2(new Vector2 { x = 1 }, angle);
    Console.WriteLine($"{angle}: ({turned.x}, {turned.y})");
    list.Add(new MonoBehaviour());
}
GenericHelper.ListKiller(ref list);
Console.WriteLine($"{list.Count} left");
