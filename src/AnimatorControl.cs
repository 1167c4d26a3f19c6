/*
 * Drives the Animator's integer "move" parameter from the number keys 0, 1 and 2 every frame.
 */
using UnityEngine;

public partial class AnimatorControl : MonoBehaviour {

    private Animator m_Animator;

    private void Start()
    {
        m_Animator = gameObject.GetComponent<Animator>();
    }

    private void Update()
    {
        if (Input.GetKey(KeyCode.Alpha0))
        {
            m_Animator.SetInteger("move", 0);
        }
        // The checks are independent, so if several keys are held, the highest-numbered one wins
        // this frame.
        if (Input.GetKey(KeyCode.Alpha1))
        {
            m_Animator.SetInteger("move", 1);
        }
        if (Input.GetKey(KeyCode.Alpha2))
        {
            m_Animator.SetInteger("move", 2);
        }
    }
}
