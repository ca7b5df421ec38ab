using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

// Does Unity's part: makes the two scripts, starts them and presses the buttons named on the command line.
public class Program
{
    public static void Main(string[] args)
    {
        MonoBehaviour[] scripts = { new giris(), new odullu { para = new T_Money() } };
        foreach (string button in args.Prepend("Start"))
            foreach (MonoBehaviour script in scripts)
                script.GetType()
                    .GetMethod(button, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes)
                    ?.Invoke(script, null);
        Console.WriteLine("money " + T_Money.totalMoney);
    }
}
