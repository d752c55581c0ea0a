/*
 * Angle helpers: one rotates a 2D vector clockwise by degrees, and the other moves an angle by a
 * single 360 step toward the -180 to 180 range.
 */
using UnityEngine;

public class MathHelper
{
    public static Vector2 RotateVector2(Vector2 inputVector, float clockwiseAngle_Deg)
    {
        Vector2 outputVector = new Vector2();
        clockwiseAngle_Deg *= Mathf.Deg2Rad;

        //rotate around 0 deg
        outputVector.x = inputVector.x * Mathf.Cos(clockwiseAngle_Deg) + inputVector.y * Mathf.Sin(clockwiseAngle_Deg);
        outputVector.y = -inputVector.x * Mathf.Sin(clockwiseAngle_Deg) + inputVector.y * Mathf.Cos(clockwiseAngle_Deg);
        return outputVector;
    }

    /// <summary>
    /// Only one step is applied, so 270 becomes -90, but 600 gives 240.
    /// </summary>
    public static float Wrap180(float angle)
    {
        if (angle > 180)
        {
            angle -= 360;
        }
        else if (angle < -180)
        {
            angle += 360;
        }
        return angle;
    }
}
