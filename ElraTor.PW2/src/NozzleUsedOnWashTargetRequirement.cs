/*
 * Plain serializable fields with no logic of their own: a job id, nozzle id, flag and id list.
 */
using System;
using System.Collections.Generic;

namespace ElraTor.PW2;

[Serializable]
public class NozzleUsedOnWashTargetRequirement : ContentUnlockRequirementBase
{
	public int m_jobId;

	public int m_validNozzleId;

	public bool m_allowOnlyThisNozzle;

	public List<int> m_washTargetIds;
}
