/*
 * Logs an error tip in the form "Tip id (num): text".
 */
using UnityEngine;

public static class TipsButton
{
    public static void OpenError(int id, int num, string text)
    {
        Debug.Log("Tip " + id + " (" + num + "): " + text);
    }
}
