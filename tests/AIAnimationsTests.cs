/*
 * Checks that adding AIAnimations to an object copies its clip names into the controller already
 * on that object.
 */
using System;
using UnityEngine;
using Xunit;
public class AIAnimationsTests
{
    [Fact]
    public void AwakeHandsClipNamesToController()
    {
        GameObject gameObject = new GameObject();
        // hitAnimation is preset, and no hit clip is given.
        AIController aiController = gameObject.AddComponent(new AIController { hitAnimation = "Flinch" });
        gameObject.AddComponent(new AIAnimations { idle = new() { name = "Idle" }, walk = new() { name = "Walk" }, fight = new() { name = "Punch" }, run = new() { name = "Run" }, die = new() { name = "Die" }, die3 = new() { name = "Fall" } });
        // The expected values follow AIController's field order: hit keeps Flinch, fightAlt stays
        // null, and die takes die3's name Fall rather than Die.
        Assert.Equal(new[] { "Idle", "Walk", "Run", "Punch", null, "Flinch", "Fall" }, Array.ConvertAll(typeof(AIController).GetFields(), field => field.GetValue(aiController)));
    }
}
