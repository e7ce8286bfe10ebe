// The start: plays Unity's part for AIAnimations.
using System;
using UnityEngine;
public static class Program
{
    public static void Main(string[] args)
    {
        GameObject gameObject = new GameObject();
        // Added before AIAnimations so the controller already sits on the object when that
        // component's Awake runs.
        AIController aiController = gameObject.AddComponent(new AIController());
        AIAnimations aiAnimations = new AIAnimations();
        foreach (string arg in args)
        {
            string[] pair = arg.Split('=');
            // An argument such as walk=Walk sets that AIAnimations field to a clip named Walk.
            typeof(AIAnimations).GetField(pair[0]).SetValue(aiAnimations, new AnimationClip { name = pair[1] });
        }
        // This must come after the clips are set, because the stub calls Awake inside
        // AddComponent.
        gameObject.AddComponent(aiAnimations);
        // Prints the controller's field values separated by spaces; a null field shows as an empty
        // gap.
        Console.WriteLine(string.Join(" ", Array.ConvertAll(typeof(AIController).GetFields(), field => field.GetValue(aiController))));
    }
}
