/*
 * Holds dirt and soap effect settings for a BonusTaskBase subclass whose update, completion and
 * hit-stop overrides have empty bodies and never call the base.
 */
using UnityEngine;
namespace ElraTor.PW2;

public class BonusTaskTarget : BonusTaskBase
{
	public AnimationCurve m_dirtCurve;

	public Gradient m_dirtGradient;

	public ParticleSystem m_soapParticleSystem;

	public ParticleSystem m_dirtParticleSystem;

	protected void Start()
	{
	}

	protected override void UpdateVFX()
	{
	}

	protected override void TaskCompleted()
	{
	}

	protected override void OnHitStop()
	{
	}
}
