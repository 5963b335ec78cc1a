// Stand-in for the CarControllerV2 vehicle script (the "RCCar" controller): drives its Rigidbody from motorInput and steerInput.
using UnityEngine;

public class CarControllerV2 : MonoBehaviour
{
    // Set by the UI sliders, from -1 to 1.
    public float motorInput;
    public float steerInput;

    const float MotorForce = 1500f;
    const float SteerTorque = 500f;

    void FixedUpdate()
    {
        Rigidbody body = GetComponent<Rigidbody>();
        if (body == null) return;
        body.AddForce(transform.forward * (motorInput * MotorForce));
        body.AddTorque(transform.up * (steerInput * SteerTorque));
    }
}
