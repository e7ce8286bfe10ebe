/*
 * Seven public string fields name the animation for each AI state, and the test reads them in
 * declaration order.
 */
using UnityEngine;
public class AIController : MonoBehaviour
{
    public string idleAnimation;

    public string walkAnimation;

    public string runAnimation;

    public string fightAnimation;

    public string fightAltAnimation;

    public string hitAnimation;

    public string dieAnimation;
}
