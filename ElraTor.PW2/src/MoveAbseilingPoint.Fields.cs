// The scene references of MoveAbseilingPoint that its plain code reads and no piece declares.
using UnityEngine;

namespace ElraTor.PW2;

public partial class MoveAbseilingPoint
{
    public Transform m_seatTransform, m_attachmentPoint, m_pointLeft, m_seatTrackPointLeft, m_seatTrackPointRight;
}
