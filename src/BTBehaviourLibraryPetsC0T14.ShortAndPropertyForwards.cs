using System;

// BehaveIdents
// Action Tick Forward - ATF:2
// Action Tick Forward - ATF:12
// Action Tick Forward - ATF:13
// Action Tick Forward - ATF:19
// Action Tick Forward - ATF:8
// Action Tick Forward - ATF:23
// Action Tick Forward - ATF:1
// Action Tick Forward - ATF:6
// Action Tick Forward - ATF:9
// Action Tick Forward - ATF:10
// Action Tick Forward - ATF:21
// Action Tick Forward - ATF:20
// Action Tick Forward - ATF:22
// Action Tick Forward - ATF:16
// Action Tick Forward - ATF:17
// Decorator Tick Forward - DTF:37
// Decorator Tick Forward - DTF:33
// Decorator Tick Forward - DTF:30
// Decorator Tick Forward - DTF:36
// Decorator Tick Forward - DTF:27
// Decorator Tick Forward - DTF:28
// Decorator Tick Forward - DTF:38
// Decorator Tick Forward - DTF:39
// Decorator Reset Forward - DRF:37
// Decorator Reset Forward - DRF:33
// Decorator Reset Forward - DRF:30
// Decorator Reset Forward - DRF:36
// Decorator Reset Forward - DRF:27
// Decorator Reset Forward - DRF:28
// Decorator Reset Forward - DRF:38
// Decorator Reset Forward - DRF:39

public partial class BTBehaviourLibraryPetsC0T14 : Behave.Runtime.Tree
{
	/// <summary>
	/// Registers the short-form tick handler for one step. The action ids handled here lie between
	/// 1 and 23 and use ATF fields. The decorator ids lie between 27 and 39 and use DTF fields. A
	/// non-null handler becomes the only tick form kept for that step, because the plain and
	/// property slots are emptied.
	/// </summary>
	public override void SetTickForward(int id, Behave.Runtime.TickForwardShort tick)
	{
		switch (id)
		{
			// Cases are listed in step order, not numeric order. Each id matches one case only, so
			// reordering them has no effect.
			case 2:		// start animation
				ATFSStartAnimation = tick;
				// The other two forms are cleared only when the tick is not null. Passing null
				// therefore removes just the short-form handler and leaves any plain or property
				// handler for this step in place.
				if (!(tick == null)) ATFStartAnimation = null;
				if (!(tick == null)) ATFPStartAnimation = null;
				break;
			case 12:		// jump
				ATFSJump = tick;
				if (!(tick == null)) ATFJump = null;
				if (!(tick == null)) ATFPJump = null;
				break;
			case 13:		// fly
				ATFSFly = tick;
				// None of the four methods assigns the unsuffixed slots such as ATFFly. They are
				// only ever emptied when a short or property handler replaces them.
				if (!(tick == null)) ATFFly = null;
				if (!(tick == null)) ATFPFly = null;
				break;
			case 19:		// dragon seek target
				ATFSDragonSeekTarget = tick;
				if (!(tick == null)) ATFDragonSeekTarget = null;
				if (!(tick == null)) ATFPDragonSeekTarget = null;
				break;
			case 8:		// stop flying
				ATFSStopFlying = tick;
				if (!(tick == null)) ATFStopFlying = null;
				if (!(tick == null)) ATFPStopFlying = null;
				break;
			// In this case ATFSeekTarget is the plain form and ATFSSeekTarget is the short form.
			// The step name itself starts with S, so the extra S is easy to misread when editing
			// these three lines.
			case 23:		// seek target
				ATFSSeekTarget = tick;
				if (!(tick == null)) ATFSeekTarget = null;
				if (!(tick == null)) ATFPSeekTarget = null;
				break;
			case 1:		// stop
				ATFSStop = tick;
				if (!(tick == null)) ATFStop = null;
				if (!(tick == null)) ATFPStop = null;
				break;
			case 6:		// wait
				ATFSWait = tick;
				if (!(tick == null)) ATFWait = null;
				if (!(tick == null)) ATFPWait = null;
				break;
			case 9:		// walk random dir
				ATFSWalkRandomDir = tick;
				if (!(tick == null)) ATFWalkRandomDir = null;
				if (!(tick == null)) ATFPWalkRandomDir = null;
				break;
			case 10:		// enable breath
				ATFSEnableBreath = tick;
				if (!(tick == null)) ATFEnableBreath = null;
				if (!(tick == null)) ATFPEnableBreath = null;
				break;
			case 21:		// evade target
				ATFSEvadeTarget = tick;
				if (!(tick == null)) ATFEvadeTarget = null;
				if (!(tick == null)) ATFPEvadeTarget = null;
				break;
			case 20:		// attack
				ATFSAttack = tick;
				if (!(tick == null)) ATFAttack = null;
				if (!(tick == null)) ATFPAttack = null;
				break;
			// In this case ATFPetExperience is the plain form and ATFPPetExperience is the
			// property form. The P of "Pet" belongs to the step name, not to the form.
			case 22:		// pet experience
				ATFSPetExperience = tick;
				if (!(tick == null)) ATFPetExperience = null;
				if (!(tick == null)) ATFPPetExperience = null;
				break;
			case 16:		// fly random dir
				ATFSFlyRandomDir = tick;
				if (!(tick == null)) ATFFlyRandomDir = null;
				if (!(tick == null)) ATFPFlyRandomDir = null;
				break;
			case 17:		// fly random dir horisontal
				ATFSFlyRandomDirHorisontal = tick;
				if (!(tick == null)) ATFFlyRandomDirHorisontal = null;
				if (!(tick == null)) ATFPFlyRandomDirHorisontal = null;
				break;
			case 37:		// if mob high
				DTFSIfMobHigh = tick;
				if (!(tick == null)) DTFIfMobHigh = null;
				if (!(tick == null)) DTFPIfMobHigh = null;
				break;
			case 33:		// if grounded
				DTFSIfGrounded = tick;
				if (!(tick == null)) DTFIfGrounded = null;
				if (!(tick == null)) DTFPIfGrounded = null;
				break;
			case 30:		// duration
				DTFSDuration = tick;
				if (!(tick == null)) DTFDuration = null;
				if (!(tick == null)) DTFPDuration = null;
				break;
			case 36:		// if random
				DTFSIfRandom = tick;
				if (!(tick == null)) DTFIfRandom = null;
				if (!(tick == null)) DTFPIfRandom = null;
				break;
			case 27:		// if not flying
				DTFSIfNotFlying = tick;
				if (!(tick == null)) DTFIfNotFlying = null;
				if (!(tick == null)) DTFPIfNotFlying = null;
				break;
			case 28:		// if flying
				DTFSIfFlying = tick;
				if (!(tick == null)) DTFIfFlying = null;
				if (!(tick == null)) DTFPIfFlying = null;
				break;
			case 38:		// while not health
				DTFSWhileNotHealth = tick;
				if (!(tick == null)) DTFWhileNotHealth = null;
				if (!(tick == null)) DTFPWhileNotHealth = null;
				break;
			case 39:		// while health
				DTFSWhileHealth = tick;
				if (!(tick == null)) DTFWhileHealth = null;
				if (!(tick == null)) DTFPWhileHealth = null;
				break;
			// An id with no case changes no field and throws nothing; it is only logged. Ids such
			// as 3, 29 or 40 land here. The message adds the library's IsAction and IsDecorator
			// answers, so a step registered on the wrong kind of handler can be told apart from an
			// id this tree does not use.
			default:
				Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// This follows the same rule as the short-form tick registration, applied to reset handlers.
	/// Action ids use ARF fields and decorator ids use DRF fields. Tick and reset slots are
	/// separate, so registering a reset never clears a tick handler, and a step may hold a tick of
	/// one form and a reset of another.
	/// </summary>
	public override void SetResetForward(int id, Behave.Runtime.ResetForwardShort reset)
	{
		switch (id)
		{
			case 2:		// start animation
				ARFSStartAnimation = reset;
				if (!(reset == null)) ARFStartAnimation = null;
				if (!(reset == null)) ARFPStartAnimation = null;
				break;
			case 12:		// jump
				ARFSJump = reset;
				if (!(reset == null)) ARFJump = null;
				if (!(reset == null)) ARFPJump = null;
				break;
			case 13:		// fly
				ARFSFly = reset;
				if (!(reset == null)) ARFFly = null;
				if (!(reset == null)) ARFPFly = null;
				break;
			case 19:		// dragon seek target
				ARFSDragonSeekTarget = reset;
				if (!(reset == null)) ARFDragonSeekTarget = null;
				if (!(reset == null)) ARFPDragonSeekTarget = null;
				break;
			case 8:		// stop flying
				ARFSStopFlying = reset;
				if (!(reset == null)) ARFStopFlying = null;
				if (!(reset == null)) ARFPStopFlying = null;
				break;
			// As with the tick handlers, ARFSeekTarget is the plain form and ARFSSeekTarget is the
			// short form.
			case 23:		// seek target
				ARFSSeekTarget = reset;
				if (!(reset == null)) ARFSeekTarget = null;
				if (!(reset == null)) ARFPSeekTarget = null;
				break;
			case 1:		// stop
				ARFSStop = reset;
				if (!(reset == null)) ARFStop = null;
				if (!(reset == null)) ARFPStop = null;
				break;
			case 6:		// wait
				ARFSWait = reset;
				if (!(reset == null)) ARFWait = null;
				if (!(reset == null)) ARFPWait = null;
				break;
			case 9:		// walk random dir
				ARFSWalkRandomDir = reset;
				if (!(reset == null)) ARFWalkRandomDir = null;
				if (!(reset == null)) ARFPWalkRandomDir = null;
				break;
			case 10:		// enable breath
				ARFSEnableBreath = reset;
				if (!(reset == null)) ARFEnableBreath = null;
				if (!(reset == null)) ARFPEnableBreath = null;
				break;
			case 21:		// evade target
				ARFSEvadeTarget = reset;
				if (!(reset == null)) ARFEvadeTarget = null;
				if (!(reset == null)) ARFPEvadeTarget = null;
				break;
			case 20:		// attack
				ARFSAttack = reset;
				if (!(reset == null)) ARFAttack = null;
				if (!(reset == null)) ARFPAttack = null;
				break;
			case 22:		// pet experience
				ARFSPetExperience = reset;
				if (!(reset == null)) ARFPetExperience = null;
				if (!(reset == null)) ARFPPetExperience = null;
				break;
			case 16:		// fly random dir
				ARFSFlyRandomDir = reset;
				if (!(reset == null)) ARFFlyRandomDir = null;
				if (!(reset == null)) ARFPFlyRandomDir = null;
				break;
			case 17:		// fly random dir horisontal
				ARFSFlyRandomDirHorisontal = reset;
				if (!(reset == null)) ARFFlyRandomDirHorisontal = null;
				if (!(reset == null)) ARFPFlyRandomDirHorisontal = null;
				break;
			case 37:		// if mob high
				DRFSIfMobHigh = reset;
				if (!(reset == null)) DRFIfMobHigh = null;
				if (!(reset == null)) DRFPIfMobHigh = null;
				break;
			case 33:		// if grounded
				DRFSIfGrounded = reset;
				if (!(reset == null)) DRFIfGrounded = null;
				if (!(reset == null)) DRFPIfGrounded = null;
				break;
			case 30:		// duration
				DRFSDuration = reset;
				if (!(reset == null)) DRFDuration = null;
				if (!(reset == null)) DRFPDuration = null;
				break;
			case 36:		// if random
				DRFSIfRandom = reset;
				if (!(reset == null)) DRFIfRandom = null;
				if (!(reset == null)) DRFPIfRandom = null;
				break;
			case 27:		// if not flying
				DRFSIfNotFlying = reset;
				if (!(reset == null)) DRFIfNotFlying = null;
				if (!(reset == null)) DRFPIfNotFlying = null;
				break;
			case 28:		// if flying
				DRFSIfFlying = reset;
				if (!(reset == null)) DRFIfFlying = null;
				if (!(reset == null)) DRFPIfFlying = null;
				break;
			case 38:		// while not health
				DRFSWhileNotHealth = reset;
				if (!(reset == null)) DRFWhileNotHealth = null;
				if (!(reset == null)) DRFPWhileNotHealth = null;
				break;
			case 39:		// while health
				DRFSWhileHealth = reset;
				if (!(reset == null)) DRFWhileHealth = null;
				if (!(reset == null)) DRFPWhileHealth = null;
				break;
			default:
				// The log text matches the tick registration apart from the word "reset". Both
				// messages carry the same id and kind checks.
				Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// This is the property-form counterpart of the short-form tick registration. The ids and the
	/// fields cleared match case for case across all four methods. A step added to or removed from
	/// one switch has to change in the other three, or one form of handler will be logged as
	/// unknown while the others register.
	/// </summary>
	public override void SetTickForward(int id, Behave.Runtime.TickForwardProperty tick)
	{
		switch (id)
		{
			case 2:		// start animation
				ATFPStartAnimation = tick;
				// Worked sequence for id 30. A short tick sets DTFSDuration. A property tick then
				// sets DTFPDuration and clears DTFSDuration. A later null property tick clears
				// DTFPDuration only, which leaves no tick handler for that step, since the short
				// one is not restored.
				if (!(tick == null)) ATFStartAnimation = null;
				if (!(tick == null)) ATFSStartAnimation = null;
				break;
			case 12:		// jump
				ATFPJump = tick;
				if (!(tick == null)) ATFJump = null;
				if (!(tick == null)) ATFSJump = null;
				break;
			case 13:		// fly
				ATFPFly = tick;
				if (!(tick == null)) ATFFly = null;
				if (!(tick == null)) ATFSFly = null;
				break;
			case 19:		// dragon seek target
				ATFPDragonSeekTarget = tick;
				if (!(tick == null)) ATFDragonSeekTarget = null;
				if (!(tick == null)) ATFSDragonSeekTarget = null;
				break;
			case 8:		// stop flying
				ATFPStopFlying = tick;
				if (!(tick == null)) ATFStopFlying = null;
				if (!(tick == null)) ATFSStopFlying = null;
				break;
			case 23:		// seek target
				ATFPSeekTarget = tick;
				if (!(tick == null)) ATFSeekTarget = null;
				if (!(tick == null)) ATFSSeekTarget = null;
				break;
			case 1:		// stop
				ATFPStop = tick;
				if (!(tick == null)) ATFStop = null;
				if (!(tick == null)) ATFSStop = null;
				break;
			case 6:		// wait
				ATFPWait = tick;
				if (!(tick == null)) ATFWait = null;
				if (!(tick == null)) ATFSWait = null;
				break;
			case 9:		// walk random dir
				ATFPWalkRandomDir = tick;
				if (!(tick == null)) ATFWalkRandomDir = null;
				if (!(tick == null)) ATFSWalkRandomDir = null;
				break;
			case 10:		// enable breath
				ATFPEnableBreath = tick;
				if (!(tick == null)) ATFEnableBreath = null;
				if (!(tick == null)) ATFSEnableBreath = null;
				break;
			case 21:		// evade target
				ATFPEvadeTarget = tick;
				if (!(tick == null)) ATFEvadeTarget = null;
				if (!(tick == null)) ATFSEvadeTarget = null;
				break;
			case 20:		// attack
				ATFPAttack = tick;
				if (!(tick == null)) ATFAttack = null;
				if (!(tick == null)) ATFSAttack = null;
				break;
			case 22:		// pet experience
				ATFPPetExperience = tick;
				if (!(tick == null)) ATFPetExperience = null;
				if (!(tick == null)) ATFSPetExperience = null;
				break;
			case 16:		// fly random dir
				ATFPFlyRandomDir = tick;
				if (!(tick == null)) ATFFlyRandomDir = null;
				if (!(tick == null)) ATFSFlyRandomDir = null;
				break;
			case 17:		// fly random dir horisontal
				ATFPFlyRandomDirHorisontal = tick;
				if (!(tick == null)) ATFFlyRandomDirHorisontal = null;
				if (!(tick == null)) ATFSFlyRandomDirHorisontal = null;
				break;
			case 37:		// if mob high
				DTFPIfMobHigh = tick;
				if (!(tick == null)) DTFIfMobHigh = null;
				if (!(tick == null)) DTFSIfMobHigh = null;
				break;
			case 33:		// if grounded
				DTFPIfGrounded = tick;
				if (!(tick == null)) DTFIfGrounded = null;
				if (!(tick == null)) DTFSIfGrounded = null;
				break;
			case 30:		// duration
				DTFPDuration = tick;
				if (!(tick == null)) DTFDuration = null;
				if (!(tick == null)) DTFSDuration = null;
				break;
			case 36:		// if random
				DTFPIfRandom = tick;
				if (!(tick == null)) DTFIfRandom = null;
				if (!(tick == null)) DTFSIfRandom = null;
				break;
			case 27:		// if not flying
				DTFPIfNotFlying = tick;
				if (!(tick == null)) DTFIfNotFlying = null;
				if (!(tick == null)) DTFSIfNotFlying = null;
				break;
			case 28:		// if flying
				DTFPIfFlying = tick;
				if (!(tick == null)) DTFIfFlying = null;
				if (!(tick == null)) DTFSIfFlying = null;
				break;
			case 38:		// while not health
				DTFPWhileNotHealth = tick;
				if (!(tick == null)) DTFWhileNotHealth = null;
				if (!(tick == null)) DTFSWhileNotHealth = null;
				break;
			case 39:		// while health
				DTFPWhileHealth = tick;
				if (!(tick == null)) DTFWhileHealth = null;
				if (!(tick == null)) DTFSWhileHealth = null;
				break;
			default:
				Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// This is the property-form counterpart of the short-form reset registration. A non-null reset
	/// clears the plain and short reset slots for the same step. A null reset only empties the
	/// property slot.
	/// </summary>
	public override void SetResetForward(int id, Behave.Runtime.ResetForwardProperty reset)
	{
		switch (id)
		{
			case 2:		// start animation
				ARFPStartAnimation = reset;
				// The same null rule applies here. Clearing happens only when a property reset is
				// supplied, so unregistering with null never wipes a handler of another form.
				if (!(reset == null)) ARFStartAnimation = null;
				if (!(reset == null)) ARFSStartAnimation = null;
				break;
			case 12:		// jump
				ARFPJump = reset;
				if (!(reset == null)) ARFJump = null;
				if (!(reset == null)) ARFSJump = null;
				break;
			case 13:		// fly
				ARFPFly = reset;
				if (!(reset == null)) ARFFly = null;
				if (!(reset == null)) ARFSFly = null;
				break;
			case 19:		// dragon seek target
				ARFPDragonSeekTarget = reset;
				if (!(reset == null)) ARFDragonSeekTarget = null;
				if (!(reset == null)) ARFSDragonSeekTarget = null;
				break;
			case 8:		// stop flying
				ARFPStopFlying = reset;
				if (!(reset == null)) ARFStopFlying = null;
				if (!(reset == null)) ARFSStopFlying = null;
				break;
			case 23:		// seek target
				ARFPSeekTarget = reset;
				if (!(reset == null)) ARFSeekTarget = null;
				if (!(reset == null)) ARFSSeekTarget = null;
				break;
			case 1:		// stop
				ARFPStop = reset;
				if (!(reset == null)) ARFStop = null;
				if (!(reset == null)) ARFSStop = null;
				break;
			case 6:		// wait
				ARFPWait = reset;
				if (!(reset == null)) ARFWait = null;
				if (!(reset == null)) ARFSWait = null;
				break;
			case 9:		// walk random dir
				ARFPWalkRandomDir = reset;
				if (!(reset == null)) ARFWalkRandomDir = null;
				if (!(reset == null)) ARFSWalkRandomDir = null;
				break;
			case 10:		// enable breath
				ARFPEnableBreath = reset;
				if (!(reset == null)) ARFEnableBreath = null;
				if (!(reset == null)) ARFSEnableBreath = null;
				break;
			case 21:		// evade target
				ARFPEvadeTarget = reset;
				if (!(reset == null)) ARFEvadeTarget = null;
				if (!(reset == null)) ARFSEvadeTarget = null;
				break;
			case 20:		// attack
				ARFPAttack = reset;
				if (!(reset == null)) ARFAttack = null;
				if (!(reset == null)) ARFSAttack = null;
				break;
			case 22:		// pet experience
				ARFPPetExperience = reset;
				if (!(reset == null)) ARFPetExperience = null;
				if (!(reset == null)) ARFSPetExperience = null;
				break;
			case 16:		// fly random dir
				ARFPFlyRandomDir = reset;
				if (!(reset == null)) ARFFlyRandomDir = null;
				if (!(reset == null)) ARFSFlyRandomDir = null;
				break;
			case 17:		// fly random dir horisontal
				ARFPFlyRandomDirHorisontal = reset;
				if (!(reset == null)) ARFFlyRandomDirHorisontal = null;
				if (!(reset == null)) ARFSFlyRandomDirHorisontal = null;
				break;
			case 37:		// if mob high
				DRFPIfMobHigh = reset;
				if (!(reset == null)) DRFIfMobHigh = null;
				if (!(reset == null)) DRFSIfMobHigh = null;
				break;
			case 33:		// if grounded
				DRFPIfGrounded = reset;
				if (!(reset == null)) DRFIfGrounded = null;
				if (!(reset == null)) DRFSIfGrounded = null;
				break;
			case 30:		// duration
				DRFPDuration = reset;
				if (!(reset == null)) DRFDuration = null;
				if (!(reset == null)) DRFSDuration = null;
				break;
			case 36:		// if random
				DRFPIfRandom = reset;
				if (!(reset == null)) DRFIfRandom = null;
				if (!(reset == null)) DRFSIfRandom = null;
				break;
			case 27:		// if not flying
				DRFPIfNotFlying = reset;
				if (!(reset == null)) DRFIfNotFlying = null;
				if (!(reset == null)) DRFSIfNotFlying = null;
				break;
			case 28:		// if flying
				DRFPIfFlying = reset;
				if (!(reset == null)) DRFIfFlying = null;
				if (!(reset == null)) DRFSIfFlying = null;
				break;
			case 38:		// while not health
				DRFPWhileNotHealth = reset;
				if (!(reset == null)) DRFWhileNotHealth = null;
				if (!(reset == null)) DRFSWhileNotHealth = null;
				break;
			case 39:		// while health
				DRFPWhileHealth = reset;
				if (!(reset == null)) DRFWhileHealth = null;
				if (!(reset == null)) DRFSWhileHealth = null;
				break;
			default:
				Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				break;
		}
	}
}
