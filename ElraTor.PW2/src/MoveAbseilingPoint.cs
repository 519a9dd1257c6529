/*
 * Keeps a seat on a straight track between two track points and slides an attachment point along
 * the controller's line from its starting point to its end point, following the seat. Update polls
 * positions each frame: a seat move clamps the seat to the track, reprojects the attachment point
 * and repositions the controller's base object and attachment point, while a move of the
 * attachment point alone only snaps it back onto the projection. The previous-position fields are
 * the shared state that stops this repeating once everything is settled. ResetRopeEndPoint records
 * the starting positions that the interpolation later reads.
 */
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
        // Unity's Vector3 == is approximate, so tiny jitter does not count as a move; a seat move
        // takes priority, and the attachment point is only checked while the seat is still.
        if (!(m_previousSeatPosition == m_seatTransform.position))
        {
            UpdateSeatPosition(m_seatTransform.position);
            // Recorded after clamping, so the next frame compares against the clamped seat, not
            // the position it was dragged to.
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
        m_seatTransform.position = ClampPointToTrack(seatPosition) + m_seatOffset;
        MoveAttachmentPoint(onlyProjectionCheck: false);
    }

    public void MoveAttachmentPoint(bool onlyProjectionCheck)
    {
        Vector3 seatPosition = m_seatTransform.position;
        // Shifts the projection along the line by m_attachPointOffset, so the attachment point
        // sits that far behind the seat's foot on the line.
        Vector3 attachOffset = (m_abseilingController.m_attachmentPointEndPoint.position - m_abseilingController.m_attachmentPointStartingPoint.position).normalized * m_attachPointOffset;
        Vector3 projectedAttachPoint = ProjectPointOntoLine(m_abseilingController.m_attachmentPointStartingPoint.position, m_abseilingController.m_attachmentPointEndPoint.position, seatPosition, attachOffset);
        // A gap under 0.01 is left alone; anything larger snaps the attachment point back onto the
        // line.
        if (onlyProjectionCheck && Vector3.Distance(projectedAttachPoint, m_attachmentPoint.position) < 0.01f)
        {
            return;
        }
        m_attachmentPoint.position = projectedAttachPoint;
        Debug.DrawLine(seatPosition, projectedAttachPoint, Color.blue);
        // Builds a horizontal unit vector from yaw alone, since cos(y-90) = sin y and -sin(y-90) =
        // cos y: yaw 0 gives (0,0,1) and yaw 90 gives (1,0,0).
        Vector3 seatForward = newForward(m_seatTransform.eulerAngles);
        if (!onlyProjectionCheck)
        {
            Vector3 normalized = seatForward.normalized;
            Vector3 baseStart = m_startingBasePosition.normalized * m_attachPointOffset;
            Vector3 attachStart = m_startingAttachPointPosition.normalized * m_attachPointOffset;
            // The target is twice the unit forward; with m_lerpSpeed 0.5, baseStart (2,0,0) and
            // forward (0,0,1), the base lands at (1,0,1), and values outside 0..1 extrapolate.
            Vector3 basePosition = Vector3.LerpUnclamped(baseStart, seatForward + normalized, m_lerpSpeed);
            Vector3 attachPosition = Vector3.LerpUnclamped(attachStart, projectedAttachPoint + normalized, m_lerpSpeed);
            m_abseilingController.m_baseObject.position = basePosition;
            m_abseilingController.m_attachmentPoint.position = attachPosition;
        }
        // Matching these to the new state makes the next Update see no change.
        m_previousPosition = m_attachmentPoint.position;
        m_previousSeatPosition = m_seatTransform.position;
        static Vector3 newForward(Vector3 eulerAngles)
        {
            return new Vector3((float)Math.Cos((eulerAngles.y - 90f) * ((float)Math.PI / 180f)), 0f, (float)Math.Sin((0f - (eulerAngles.y - 90f)) * ((float)Math.PI / 180f)));
        }
    }

    public void ResetRopeEndPoint()
    {
        Vector3 attachOffset = GetAttachPointOffset();
        m_startingBasePosition = m_pointLeft.position + attachOffset;
        m_seatTransform.position = m_pointLeft.position;
        m_startingAttachPointPosition = m_abseilingController.m_attachmentPointEndPoint.position + attachOffset;
        m_attachmentPoint.position = m_pointLeft.position;
    }

    private Vector3 GetAttachPointOffset()
    {
        Vector3 lineStart = m_abseilingController.m_attachmentPointStartingPoint.position;
        Vector3 pivot = m_pointLeft.parent.position;
        // Here toPoint works out to twice the line from lineStart to the parent, so the clamp
        // stops at its far end and the result is the parent's position; a zero-length line returns
        // lineStart, which is the same point.
        Vector3 startProjection = ProjectPointOntoLine(lineStart, pivot, m_pointLeft.parent.position, lineStart - pivot);
        Vector3 normalized = startProjection.normalized;
        lineStart = m_abseilingController.m_attachmentPointEndPoint.position;
        pivot = m_pointLeft.parent.position;
        Vector3 endProjection = ProjectPointOntoLine(lineStart, pivot, m_pointLeft.parent.position, lineStart - pivot);
        Vector3 startOffset = normalized * m_attachPointOffset;
        Vector3 endOffset = endProjection.normalized * m_attachPointOffset;
        // Subtracting a unit vector shrinks a vector of length m to |m-1|, which is at least m
        // only when m is 0.5 or less.
        Vector3 shrunkStartOffset = startOffset - startOffset.normalized;
        Vector3 shrunkEndOffset = endOffset - endOffset.normalized;
        // Debug lines are drawn only when startOffset is longer than 0.5.
        if (!(shrunkStartOffset.magnitude >= startOffset.magnitude))
        {
            Vector3 startMarker = startOffset + m_pointLeft.parent.position;
            Vector3 endMarker = endOffset + m_pointLeft.parent.position;
            Debug.DrawLine(m_pointLeft.parent.position, startProjection - Vector3.one, Color.green);
            Debug.DrawLine(m_abseilingController.m_attachmentPointStartingPoint.position, startMarker, Color.green);
            Debug.DrawLine(m_abseilingController.m_attachmentPointEndPoint.position, endMarker, Color.green);
        }
        // Picks startOffset when endOffset is shorter than 0.5, otherwise endOffset.
        if (shrunkEndOffset.magnitude >= endOffset.magnitude)
        {
            return startOffset;
        }
        return endOffset;
    }

    /// <summary>
    /// Point (4,3,0) with offset (1,0,0) on the line (0,0,0)-(10,0,0) gives (3,0,0); results stay
    /// on the segment, and a zero-length line returns lineStart.
    /// </summary>
    private static Vector3 ProjectPointOntoLine(Vector3 lineStart, Vector3 lineEnd, Vector3 point, Vector3 offset)
    {
        Vector3 line = lineEnd - lineStart;
        Vector3 toPoint = point - lineStart - offset;
        Vector3 normalized = line.normalized;
        float distance = Mathf.Clamp(Vector3.Dot(toPoint, normalized), 0f, line.magnitude);
        return lineStart + normalized * distance;
    }

    private Vector3 ClampPointToTrack(Vector3 point)
    {
        Vector3 track = m_seatTrackPointRight.position - m_seatTrackPointLeft.position;
        // Removing m_seatOffset first lets a seat already at track point plus offset map back to
        // that track point, which UpdateSeatPosition then offsets again.
        Vector3 toPoint = point - m_seatOffset - m_seatTrackPointLeft.position;
        Vector3 normalized = track.normalized;
        return m_seatTrackPointLeft.position + normalized * Mathf.Clamp(Vector3.Dot(toPoint, normalized), 0f, track.magnitude);
    }

    private void OnDrawGizmosSelected()
    {
        Gizmos.color = Color.red;
        Gizmos.DrawSphere(m_seatTrackPointLeft.position, 0.1f);
        Gizmos.color = Color.blue;
        Gizmos.DrawSphere(m_seatTrackPointRight.position, 0.1f);
    }
}
