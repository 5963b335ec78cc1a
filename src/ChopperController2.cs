using UnityEngine;

public class ChopperController2 : MonoBehaviour
{

    /*
        target is the transform the chopper is recentered on (make sure this uses world coordinates)
        The next few floats are movement/control values, more will be explained below

        rb is a Rigidbody reference, it is set on awake and receives the forces and torque of the controls

        resetTimer is a float to determine the amount of time allowed before the chopper will be forceably recentered based on its
            pitch/roll, it is set on awake and restored from resetTimerTemp

        resetPosition is set on awake to equal the position of the target transform
    */

    public Transform target;
    /// <summary>
    /// Receives all control forces and torque. The object must have a Rigidbody, or the first
    /// physics step throws.
    /// </summary>
    private Rigidbody rb;
    public float chopperPitch, chopperRoll;
    private float resetTimer, resetTimerTemp;
    private Vector3 resetPosition;

    public float motorInput, yawInput, rollInput, pitchInput;


    void Awake()
    {
        resetPosition = target.position;
        rb = this.GetComponent<Rigidbody>();
        // Both timers start at 2.0. resetTimerTemp is the value restored whenever the check fails.
        resetTimer = resetTimerTemp = 2.0f;
    }

    //Using fixed update due to physics, update for input
    void FixedUpdate()
    {
        //Grab Chopper's local rotation to use local attributes in our control methods
        Vector3 localRotation = transform.localRotation.eulerAngles;

        //Call our methods that control the chopper and check for it being reset
        ControlChopper(localRotation);
        // Runs after forces are applied, using the same rotation sample taken before them.
        ChopperReset(localRotation);
    }

    /*
        This is the main controller method, all force additions will be done here.
        Yaw is applied as torque around the local up vector, roll and pitch as forces along the local right and
        forward vectors. The drag is raised while there is no input at all.
    */
    void ControlChopper(Vector3 local)
    {
        // All four inputs are read from the input axes every physics step. Any value written to
        // these fields between steps is replaced here.
        yawInput = Input.GetAxis("Yaw");
        // Net yaw torque is 0.75 times the axis value, about the chopper's local up.
        rb.AddTorque((transform.up * (0.5f * yawInput)) * 1.5f);

        rollInput = Input.GetAxis("Roll");
        // Roll and pitch push the body sideways or forward with 75 units of force at full input.
        // They do not rotate it.
        rb.AddForce((transform.right * rollInput) * 75f);

        pitchInput = Input.GetAxis("Pitch");
        rb.AddForce((transform.forward * pitchInput) * 75f);

        // This is the motor parameter, also modified from outside this script
        motorInput = Input.GetAxis("Motor");

        // With every input exactly zero, drag rises to 2.5 so the chopper coasts to a stop. Any
        // input drops drag to 0.3.
        if (yawInput == 0 && rollInput == 0 && pitchInput == 0 && motorInput == 0)
        {
            rb.drag = 2.5f;
        }
        else
        {
            rb.drag = 0.3f;
        }
    }

    /*
        This method reads the pitch/roll of the chopper (provided on a scale of 0.0f - 360.0f). While the pitch/roll
        check holds, the timer runs down; once it reaches zero or less the chopper is recentered on the target's
        x and z. Otherwise the timer is reset to its default (2.0f seconds).
    */
    void ChopperReset(Vector3 local)
    {
        chopperPitch = local.x;
        chopperRoll = local.z;
        if (Mathf.Abs(Mathf.DeltaAngle(0.0f, chopperPitch)) > 1.0f || Mathf.Abs(Mathf.DeltaAngle(0.0f, chopperRoll)) > 1.0f)
        {
            // The timer falls 0.01 per physics step, not per second. From 2.0 it reaches zero
            // after 200 steps.
            resetTimer -= 0.01f;
        }
        else
        {
            resetTimer = resetTimerTemp;
        }
        if (resetTimer <= 0.0f)
        {
            // Keeps the current height but takes x from the target's world position and z from its
            // local position. The timer is not restored here, so the reset repeats every step
            // while it stays at or below zero.
            transform.position = new Vector3(target.transform.position.x, transform.position.y,
            target.transform.localPosition.z);
        }
    }
}
