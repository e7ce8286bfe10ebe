/*
 * Copies the names of Inspector-assigned clips onto an AIController on this object or its children
 * during Awake, so the controller refers to its animations by name.
 */
using UnityEngine;
public class AIAnimations : MonoBehaviour
{
    public AIAnimations()
    {
    }

    private void Awake()
    {
        // Needs an AIController here or in a child, and idle, walk and fight must be assigned,
        // because they are read without null checks.
        this.aiController = base.gameObject.GetComponentInChildren<AIController>();
        this.aiController.idleAnimation = this.idle.name;
        this.aiController.walkAnimation = this.walk.name;
        this.aiController.fightAnimation = this.fight.name;
        // Unassigned optional clips leave the controller's existing name untouched.
        if (this.fightAlt != null)
        {
            this.aiController.fightAltAnimation = this.fightAlt.name;
        }
        if (this.run != null)
        {
            this.aiController.runAnimation = this.run.name;
        }
        if (this.hit != null)
        {
            this.aiController.hitAnimation = this.hit.name;
        }
        if (this.die != null)
        {
            this.aiController.dieAnimation = this.die.name;
        }
        // The death clips overwrite one another, so the last assigned one wins: with die and die3
        // set, die3's name is used.
        if (this.die2 != null)
        {
            this.aiController.dieAnimation = this.die2.name;
        }
        if (this.die3 != null)
        {
            this.aiController.dieAnimation = this.die3.name;
        }
    }

    public AnimationClip idle;

    public AnimationClip walk;

    public AnimationClip run;

    public AnimationClip fight;

    public AnimationClip fightAlt;

    public AnimationClip hit;

    public AnimationClip die;

    public AnimationClip die2;

    public AnimationClip die3;

    private AIController aiController;
}
