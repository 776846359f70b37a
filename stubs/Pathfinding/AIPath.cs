// Stand-in for A* Pathfinding Project's AIPath: no navigation mesh; while enabled it moves its
// object straight towards its target at speed, and stops within endReachedDistance of it. Every
// repathRate seconds it starts a new path, which has not reached the target yet.
using UnityEngine;

public class AIPath : MonoBehaviour
{
    public Transform target;
    public float speed = 3f;
    public float turningSpeed = 5f;
    public float endReachedDistance = 0.2f;
    public float repathRate = 0.5f;
    public bool canMove = true;

    public bool TargetReached { get; private set; }
    float nextRepath;

    /// <summary>Called once each time a path reaches the target.</summary>
    public virtual void OnTargetReached() { }

    protected virtual void Update()
    {
        if (!canMove || target == null) return;
        Vector3 to = target.position - transform.position;
        to.y = 0;
        if (Time.time >= nextRepath)
        {
            nextRepath = Time.time + repathRate;
            TargetReached = false;
        }
        bool reached = TargetReached;
        TargetReached = to.magnitude <= endReachedDistance;
        if (TargetReached && !reached) OnTargetReached();
        if (TargetReached) return;
        transform.position = Vector3.MoveTowards(transform.position, transform.position + to, speed * Time.deltaTime);
    }
}
