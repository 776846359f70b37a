// Stand-in for NGUI's TweenPosition: moves its object's localPosition between from and to over
// duration seconds of unscaled time; when it reaches an end, the method named by callWhenFinished
// is called by message on eventReceiver (the tween's own object unless set).
using UnityEngine;

public class TweenPosition : MonoBehaviour
{
    public Vector3 from;
    public Vector3 to;
    public float duration = 1f;
    public string callWhenFinished;
    public GameObject eventReceiver;

    float factor;     // 0 at from, 1 at to
    int direction;    // +1 forward, -1 reverse, 0 not playing

    public void PlayForward() { Play(1, "forward"); }
    public void PlayReverse() { Play(-1, "reverse"); }

    void Play(int dir, string word)
    {
        direction = dir;
        enabled = true;
        Host.Print("tween " + name + " " + word);
    }

    void Update()
    {
        if (direction == 0) return;
        factor = duration > 0f ? Mathf.Clamp01(factor + direction * Time.unscaledDeltaTime / duration) : (direction > 0 ? 1f : 0f);
        transform.localPosition = Vector3.Lerp(from, to, factor);
        if (direction > 0 ? factor < 1f : factor > 0f) return;
        direction = 0;
        if (string.IsNullOrEmpty(callWhenFinished)) return;
        GameObject receiver = eventReceiver != null ? eventReceiver : gameObject;
        receiver.SendMessage(callWhenFinished, null, SendMessageOptions.DontRequireReceiver);
    }
}
