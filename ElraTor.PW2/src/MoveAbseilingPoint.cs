using System;
using UnityEngine;

namespace ElraTor.PW2;

public partial class MoveAbseilingPoint : MonoBehaviour
{
    public static float END_POINT_OFFSET;

    public AbseilingController m_abseilingController;

    public float m_lerpSpeed = 0.5f;

    public float m_attachPointOffset;

    public Vector3 m_seatOffset = new Vector3(0f, -0.5f, 0f);

    public bool m_isAtMin;

    public bool m_isAtMax;

    public Vector3 m_startingBasePosition;

    public Vector3 m_startingAttachPointPosition;

    public Vector3 m_trackLeft;

    public Vector3 m_trackRight;

    public Vector3 m_previousSeatPosition;

    public Vector3 m_previousPosition;

    public bool IsAtMin => m_isAtMin;

    public bool IsAtMax => m_isAtMax;

    public Vector3 TrackLeft => m_trackLeft;

    public Vector3 TrackRight => m_trackRight;

    protected void Start()
    {
        CalculateEndPoints();
    }

    protected void Update()
    {
        // Seat moved: re-clamp it and recompute everything. If only the attachment point drifted,
        // the else branch snaps it back to its projection without touching the base or rope.
        if (!(m_previousSeatPosition == m_seatTransform.position))
        {
            UpdateSeatPosition(m_seatTransform.position);
            m_previousPosition = m_attachmentPoint.position;
            m_previousSeatPosition = m_seatTransform.position;
        }
        else if (!(m_previousPosition == m_attachmentPoint.position))
        {
            MoveAttachmentPoint(onlyProjectionCheck: true);
        }
    }

    // The track ends are read from the seat track points once, on start.
    private void CalculateEndPoints()
    {
        m_trackLeft = m_seatTrackPointLeft.position;
        m_trackRight = m_seatTrackPointRight.position;
    }

    private void UpdateSeatPosition(Vector3 seatPosition)
    {
        Vector3 val = ClampPointToTrack(seatPosition);
        Vector3 seatOffset = m_seatOffset;
        Vector3 val2 = val + seatOffset;
        m_seatTransform.position = val2;
        MoveAttachmentPoint(onlyProjectionCheck: false);
    }

    public void MoveAttachmentPoint(bool onlyProjectionCheck)
    {
        Vector3 position = m_seatTransform.position;
        Vector3 val = (m_abseilingController.m_attachmentPointEndPoint.position - m_abseilingController.m_attachmentPointStartingPoint.position).normalized * m_attachPointOffset;
        Vector3 val2 = ProjectPointOntoLine(m_abseilingController.m_attachmentPointStartingPoint.position, m_abseilingController.m_attachmentPointEndPoint.position, position, val);
        // A drift under 1 cm is ignored in the projection-only pass. Without this, tiny float
        // differences would rewrite the position every frame.
        if (onlyProjectionCheck && Vector3.Distance(val2, m_attachmentPoint.position) < 0.01f)
        {
            return;
        }
        m_attachmentPoint.position = val2;
        Debug.DrawLine(position, val2, Color.blue);
        Vector3 position2 = newForward(m_seatTransform.eulerAngles);
        if (!onlyProjectionCheck)
        {
            Vector3 normalized = position2.normalized;
            Vector3 val3 = m_startingBasePosition.normalized * m_attachPointOffset;
            Vector3 val4 = m_startingAttachPointPosition.normalized * m_attachPointOffset;
            // Unclamped lerp, so an m_lerpSpeed above 1 overshoots the target instead of stopping
            // at it. With the default 0.5 the result is halfway between the start value and the
            // target.
            Vector3 position3 = Vector3.LerpUnclamped(val3, position2 + normalized, m_lerpSpeed);
            Vector3 position4 = Vector3.LerpUnclamped(val4, val2 + normalized, m_lerpSpeed);
            m_abseilingController.m_baseObject.position = position3;
            m_abseilingController.m_attachmentPoint.position = position4;
        }
        // Both caches are refreshed after writing, so the next Update sees no change and does not
        // react to this method's own moves.
        m_previousPosition = m_attachmentPoint.position;
        m_previousSeatPosition = m_seatTransform.position;
        // Turns the seat's yaw into a flat XZ direction rotated a quarter turn. Example: yaw 90
        // gives (cos 0, 0, sin 0) = (1, 0, 0).
        static Vector3 newForward(Vector3 eulerAngles)
        {
            return new Vector3((float)Math.Cos((eulerAngles.y - 90f) * ((float)Math.PI / 180f)), 0f, (float)Math.Sin((0f - (eulerAngles.y - 90f)) * ((float)Math.PI / 180f)));
        }
    }

    public void ResetRopeEndPoint()
    {
        Vector3 val = GetAttachPointOffset();
        // Caches the start positions that MoveAttachmentPoint lerps from, so it must run before
        // the next non-projection move.
        m_startingBasePosition = m_pointLeft.position + val;
        m_seatTransform.position = m_pointLeft.position;
        m_startingAttachPointPosition = m_abseilingController.m_attachmentPointEndPoint.position + val;
        m_attachmentPoint.position = m_pointLeft.position;
    }

    private Vector3 GetAttachPointOffset()
    {
        Vector3 position = m_abseilingController.m_attachmentPointStartingPoint.position;
        Vector3 position2 = m_pointLeft.parent.position;
        Vector3 val = ProjectPointOntoLine(position, position2, m_pointLeft.parent.position, position - position2);
        Vector3 normalized = val.normalized;
        position = m_abseilingController.m_attachmentPointEndPoint.position;
        position2 = m_pointLeft.parent.position;
        Vector3 val2 = ProjectPointOntoLine(position, position2, m_pointLeft.parent.position, position - position2);
        Vector3 val3 = normalized * m_attachPointOffset;
        Vector3 val4 = val2.normalized * m_attachPointOffset;
        // Subtracting the unit vector shrinks the magnitude by 1 only when the vector is at least
        // 1 long. At a smaller length the magnitude is 1 minus the length, which can be larger.
        // The comparison below depends on that.
        Vector3 val5 = val3 - val3.normalized;
        Vector3 val6 = val4 - val4.normalized;
        if (!(val5.magnitude >= val3.magnitude))
        {
            Vector3 position3 = val3 + m_pointLeft.parent.position;
            Vector3 position4 = val4 + m_pointLeft.parent.position;
            Debug.DrawLine(m_pointLeft.parent.position, val - Vector3.one, Color.green);
            Debug.DrawLine(m_abseilingController.m_attachmentPointStartingPoint.position, position3, Color.green);
            Debug.DrawLine(m_abseilingController.m_attachmentPointEndPoint.position, position4, Color.green);
        }
        // Picks val3 when val4 is shorter than 0.5, otherwise val4.
        if (val6.magnitude >= val4.magnitude)
        {
            return val3;
        }
        return val4;
    }

    /// <summary>
    /// Returns the point on segment lineStart–lineEnd nearest to (point - offset). The scalar is
    /// clamped to [0, length], so the result never lies past either end. A zero-length line gives a
    /// zero direction and returns lineStart.
    /// </summary>
    private static Vector3 ProjectPointOntoLine(Vector3 lineStart, Vector3 lineEnd, Vector3 point, Vector3 offset)
    {
        Vector3 val = lineEnd - lineStart;
        Vector3 val2 = point - lineStart - offset;
        Vector3 normalized = val.normalized;
        float num = Mathf.Clamp(Vector3.Dot(val2, normalized), 0f, val.magnitude);
        return lineStart + normalized * num;
    }

    /// <summary>
    /// Clamps to the seat track the same way. m_seatOffset is removed first because the seat sits
    /// that far below the track, so a seat at track + offset maps back to the same track point.
    /// </summary>
    private Vector3 ClampPointToTrack(Vector3 point)
    {
        Vector3 val = m_seatTrackPointRight.position - m_seatTrackPointLeft.position;
        Vector3 val2 = point - m_seatOffset - m_seatTrackPointLeft.position;
        Vector3 normalized = val.normalized;
        return m_seatTrackPointLeft.position + normalized * Mathf.Clamp(Vector3.Dot(val2, normalized), 0f, val.magnitude);
    }

    private void OnDrawGizmosSelected()
    {
        Gizmos.color = Color.red;
        Gizmos.DrawSphere(m_seatTrackPointLeft.position, 0.1f);
        Gizmos.color = Color.blue;
        Gizmos.DrawSphere(m_seatTrackPointRight.position, 0.1f);
    }
}
