// The rig points of AbseilingController that MoveAbseilingPoint's plain code reads and no piece declares.
using UnityEngine;

namespace ElraTor.PW2;

public partial class AbseilingController
{
    public Transform m_attachmentPointStartingPoint, m_attachmentPointEndPoint, m_baseObject, m_attachmentPoint;
}
