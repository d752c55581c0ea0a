/*
 * Destroys the game object of each behaviour in a list, walking from the end and leaving the list
 * empty.
 */
using System.Collections.Generic;
using UnityEngine;

public class GenericHelper
{
    public static void ListKiller<T>(ref List<T> listToKill)
    where T : MonoBehaviour
    {
        if (listToKill != null)
        {
            for (int i = listToKill.Count - 1; i > -1; i--)
            {
                T behaviour = listToKill[i];

                listToKill.Remove(behaviour);

                // DestroyImmediate removes the whole game object at once, not only the component.
                UnityEngine.Object.DestroyImmediate(behaviour.gameObject);
            }

            listToKill.Clear();
        }
    }

}
