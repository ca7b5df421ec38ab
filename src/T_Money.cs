using UnityEngine;
public class T_Money : MonoBehaviour
{
    // Static, so the money outlives the change to the garage scene.
    public static int totalMoney;
    public void odulver()
    {
        totalMoney += 100;
    }
}
