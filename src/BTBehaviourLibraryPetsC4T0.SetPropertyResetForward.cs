/*
 * Routes a reset-forward delegate to a per-node field chosen by a numeric id, for the actions and
 * decorators of this pet behaviour tree. Each id owns three fields with the same suffix: a P field
 * that receives the delegate, and two sibling fields that a non-null delegate clears. Ids without
 * a case are only logged.
 */
using Behave.Runtime;

#pragma warning disable 0168 // variable declared but not used.
#pragma warning disable 0219 // variable assigned but not used.
#pragma warning disable 0414 // private field assigned but not used.

public partial class BTBehaviourLibraryPetsC4T0 : Tree
{
	/// <summary>
	/// Sets the specified reset forward delegate.
	/// </summary>
	/// <param name="id">The identifier.</param>
	/// <param name="reset">The reset.</param>
	override public void SetResetForward(int id, ResetForwardProperty reset)
	{
		// Case ids are neither contiguous nor sorted. Any id with no case here falls through to
		// the default branch.
		switch (id)
		{
			case 1:
				// The P field is assigned even when reset is null. For example, SetResetForward(1,
				// null) clears ARFPStop but leaves ARFStop and ARFSStop as they were. A non-null
				// reset also nulls the two siblings, so afterwards only ARFPStop is set.
				ARFPStop = reset;
				if(reset != null)
				{
					ARFStop  = null;
				}
				if(reset != null)
				{
					ARFSStop = null;
				}
				break;
			case 2:
				ARFPStartAnimation = reset;
				if(reset != null)
				{
					ARFStartAnimation  = null;
				}
				if(reset != null)
				{
					ARFSStartAnimation = null;
				}
				break;
			case 6:
				// Worked case: with id 6 and a non-null r, ARFPWait becomes r, and ARFWait and
				// ARFSWait become null.
				ARFPWait = reset;
				if(reset != null)
				{
					ARFWait  = null;
				}
				if(reset != null)
				{
					ARFSWait = null;
				}
				break;
			case 9:
				ARFPWalkRandomDir = reset;
				if(reset != null)
				{
					ARFWalkRandomDir  = null;
				}
				if(reset != null)
				{
					ARFSWalkRandomDir = null;
				}
				break;
			case 21:
				ARFPEvadeTarget = reset;
				if(reset != null)
				{
					ARFEvadeTarget  = null;
				}
				if(reset != null)
				{
					ARFSEvadeTarget = null;
				}
				break;
			case 14:
				ARFPSeekPlayer = reset;
				if(reset != null)
				{
					ARFSeekPlayer  = null;
				}
				if(reset != null)
				{
					ARFSSeekPlayer = null;
				}
				break;
			case 3:
				ARFPDieEffect = reset;
				if(reset != null)
				{
					ARFDieEffect  = null;
				}
				if(reset != null)
				{
					ARFSDieEffect = null;
				}
				break;
			case 15:
				ARFPTeleportToPlayer = reset;
				if(reset != null)
				{
					ARFTeleportToPlayer  = null;
				}
				if(reset != null)
				{
					ARFSTeleportToPlayer = null;
				}
				break;
			case 4:
				ARFPNotifyDeath = reset;
				if(reset != null)
				{
					ARFNotifyDeath  = null;
				}
				if(reset != null)
				{
					ARFSNotifyDeath = null;
				}
				break;
			case 5:
				ARFPPetLoseExperience = reset;
				if(reset != null)
				{
					ARFPetLoseExperience  = null;
				}
				if(reset != null)
				{
					ARFSPetLoseExperience = null;
				}
				break;
			case 7:
				ARFPDestroy = reset;
				if(reset != null)
				{
					ARFDestroy  = null;
				}
				if(reset != null)
				{
					ARFSDestroy = null;
				}
				break;
			case 18:
				ARFPFacePlayer = reset;
				if(reset != null)
				{
					ARFFacePlayer  = null;
				}
				if(reset != null)
				{
					ARFSFacePlayer = null;
				}
				break;
			case 30:
				// From here on, the decorator ids (26, 29, 30, 31, 34, 35, 40) use DRF-prefixed
				// fields instead of ARF. They follow the same three-field rule.
				DRFPDuration = reset;
				if(reset != null)
				{
					DRFDuration  = null;
				}
				if(reset != null)
				{
					DRFSDuration = null;
				}
				break;
			case 26:
				DRFPWhileAlive = reset;
				if(reset != null)
				{
					DRFWhileAlive  = null;
				}
				if(reset != null)
				{
					DRFSWhileAlive = null;
				}
				break;
			case 29:
				DRFPWhilePlayerInRange = reset;
				if(reset != null)
				{
					DRFWhilePlayerInRange  = null;
				}
				if(reset != null)
				{
					DRFSWhilePlayerInRange = null;
				}
				break;
			case 31:
				DRFPWhilePlayerNotInRange = reset;
				if(reset != null)
				{
					DRFWhilePlayerNotInRange  = null;
				}
				if(reset != null)
				{
					DRFSWhilePlayerNotInRange = null;
				}
				break;
			case 34:
				DRFPWhileTargetInRange = reset;
				if(reset != null)
				{
					DRFWhileTargetInRange  = null;
				}
				if(reset != null)
				{
					DRFSWhileTargetInRange = null;
				}
				break;
			case 35:
				DRFPWhileTargetNotInRange = reset;
				if(reset != null)
				{
					DRFWhileTargetNotInRange  = null;
				}
				if(reset != null)
				{
					DRFSWhileTargetNotInRange = null;
				}
				break;
			case 40:
				DRFPWhileNotCreative = reset;
				if(reset != null)
				{
					DRFWhileNotCreative  = null;
				}
				if(reset != null)
				{
					DRFSWhileNotCreative = null;
				}
				break;
			default:
				// The delegate is dropped and no exception is raised. The message reports what
				// BLBehaviourLibraryPets.IsAction and IsDecorator return for the id, to help tell
				// a node kind with no reset slot from an unknown id.
				Resources.LogError("Unable to register reset forward for ID " + id +" - IsAction: "+BLBehaviourLibraryPets.IsAction(id)+", IsDecorator: "+BLBehaviourLibraryPets.IsDecorator(id)+".");
				break;
		}
	}
}
