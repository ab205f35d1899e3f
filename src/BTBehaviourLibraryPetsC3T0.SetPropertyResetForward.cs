public partial class BTBehaviourLibraryPetsC3T0 : Behave.Runtime.Tree {
	
	/// <summary>
	/// A function to set a ResetForward (Overridden)
	/// </summary>
	public override void SetResetForward(int id, Behave.Runtime.ResetForwardProperty reset) { 
		// Each known id maps to one trio of fields that share a suffix. The ARFP or DRFP field
		// receives reset, and the two sibling fields with the same suffix are cleared, so a
		// supplied property replaces whatever was set there before.
		switch(id) { 
			case 1:
				// This is assigned even when reset is null, so passing null clears ARFPStop
				// without touching ARFStop or ARFSStop.
				ARFPStop = reset;
				// The null guard means only a non-null reset wipes the other two fields. For
				// example, SetResetForward(1, null) leaves ARFStop as it was.
				if(reset != null) ARFStop = null;
				if(reset != null) ARFSStop = null;
			break;
			case 2:
				ARFPStartAnimation = reset;
				if(reset != null) ARFStartAnimation = null;
				if(reset != null) ARFSStartAnimation = null;
			break;
			case 6:
				ARFPWait = reset;
				if(reset != null) ARFWait = null;
				if(reset != null) ARFSWait = null;
			break;
			case 9:
				ARFPWalkRandomDir = reset;
				if(reset != null) ARFWalkRandomDir = null;
				if(reset != null) ARFSWalkRandomDir = null;
			break;
			case 21:
				ARFPEvadeTarget = reset;
				if(reset != null) ARFEvadeTarget = null;
				if(reset != null) ARFSEvadeTarget = null;
			break;
			case 14:
				ARFPSeekPlayer = reset;
				if(reset != null) ARFSeekPlayer = null;
				if(reset != null) ARFSSeekPlayer = null;
			break;
			case 3:
				ARFPDieEffect = reset;
				if(reset != null) ARFDieEffect = null;
				if(reset != null) ARFSDieEffect = null;
			break;
			case 15:
				ARFPTeleportToPlayer = reset;
				if(reset != null) ARFTeleportToPlayer = null;
				if(reset != null) ARFSTeleportToPlayer = null;
			break;
			case 4:
				ARFPNotifyDeath = reset;
				if(reset != null) ARFNotifyDeath = null;
				if(reset != null) ARFSNotifyDeath = null;
			break;
			case 5:
				// Watch the names here: ARFPPetLoseExperience is the property field, while
				// ARFPetLoseExperience, which starts with the same letters, is the plain ARF field
				// for this suffix.
				ARFPPetLoseExperience = reset;
				if(reset != null) ARFPetLoseExperience = null;
				if(reset != null) ARFSPetLoseExperience = null;
			break;
			case 7:
				ARFPDestroy = reset;
				if(reset != null) ARFDestroy = null;
				if(reset != null) ARFSDestroy = null;
			break;
			case 18:
				ARFPFacePlayer = reset;
				if(reset != null) ARFFacePlayer = null;
				if(reset != null) ARFSFacePlayer = null;
			break;
			// Ids 26 and up fill DRF fields and lower ids fill ARF fields. Cases are not in
			// numeric order, so search the whole switch before adding an id.
			case 30:
				// This follows the same pattern as the ARF cases, applied to the DRF trio with the
				// suffix Duration.
				DRFPDuration = reset;
				if(reset != null) DRFDuration = null;
				if(reset != null) DRFSDuration = null;
			break;
			case 26:
				DRFPWhileAlive = reset;
				if(reset != null) DRFWhileAlive = null;
				if(reset != null) DRFSWhileAlive = null;
			break;
			case 29:
				DRFPWhilePlayerInRange = reset;
				if(reset != null) DRFWhilePlayerInRange = null;
				if(reset != null) DRFSWhilePlayerInRange = null;
			break;
			case 31:
				DRFPWhilePlayerNotInRange = reset;
				if(reset != null) DRFWhilePlayerNotInRange = null;
				if(reset != null) DRFSWhilePlayerNotInRange = null;
			break;
			case 34:
				DRFPWhileTargetInRange = reset;
				if(reset != null) DRFWhileTargetInRange = null;
				if(reset != null) DRFSWhileTargetInRange = null;
			break;
			case 35:
				DRFPWhileTargetNotInRange = reset;
				if(reset != null) DRFWhileTargetNotInRange = null;
				if(reset != null) DRFSWhileTargetNotInRange = null;
			break;
			case 40:
				DRFPWhileNotCreative = reset;
				if(reset != null) DRFWhileNotCreative = null;
				if(reset != null) DRFSWhileNotCreative = null;
			break;
			default: 
			// An unknown id changes no field and throws nothing. It only logs the id plus what
			// BLBehaviourLibraryPets reports for IsAction and IsDecorator, so the log shows which
			// kind of node the id belongs to.
			Behave.Runtime.Resources.LogError("Unable to register reset forward for ID "+id+" - IsAction: "+BLBehaviourLibraryPets.IsAction(id)+", IsDecorator: "+BLBehaviourLibraryPets.IsDecorator(id)+".");
			break;
		}
	}
}
