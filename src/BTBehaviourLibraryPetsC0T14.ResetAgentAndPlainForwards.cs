using Behave.Runtime;

public partial class BTBehaviourLibraryPetsC0T14 : Tree
{
	#region Reset Override
	/// <summary>
	/// Resets one node, chosen by id, for the given agent. At most one registered reset handler
	/// runs. The order is the handler that takes the agent and parameters, then the stateless one,
	/// then the fixed-result one. If none of them is set, or the id has no case here, control falls
	/// through to agent.Reset. Unlike the Set methods below, an unknown id is not logged here. It
	/// gets the default reset without any message.
	/// </summary>
	public override void ResetAgent( IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data )
	{
		// activeID holds the node id only while a handler is running. Every exit path puts it back
		// to -1, so code that reads activeID from inside a handler sees this id, and code outside
		// sees -1.
		activeID = id;
		switch( id )
		{
			// Id: 2 - Action
			// StartAnimation ()
			case 2:     
				// The order of these three checks is the precedence rule. SetResetForward clears
				// the stateless and fixed-result slots when a full handler is registered. If more
				// than one slot is still non-null, this order decides which one runs, and the
				// others are skipped.
				if( ARFStartAnimation != null )
				{
					ARFStartAnimation( sender, stringParameter, floatParameter, agent, data ); // Behaves with agent var
					// Returning here skips agent.Reset at the end of the method. A registered
					// handler replaces the default reset; it does not run in addition to it.
					activeID = -1;
					return;
				}
				if( ARFSStartAnimation != null )
				{
					ARFSStartAnimation( sender ); // Stateless
					activeID = -1;
					return;
				}
				if( ARFPStartAnimation != null )
				{
					// This form receives BehaveResult.Success every time, whatever state the node
					// was in.
					ARFPStartAnimation( BehaveResult.Success ); // Unchanged
					activeID = -1;
					return;
				}
				
				// Reaching this break means no handler is registered for this node, so the agent's
				// own reset runs below.
				break;
				
			// Id: 12 - Action
			// Jump ()
			case 12:     
				// Every action case from here on follows the same three-step precedence as id 2,
				// using that node's ARF slots.
				if( ARFJump != null )
				{
					ARFJump( sender, stringParameter, floatParameter, agent, data ); // Behaves with agent var
					activeID = -1;
					return;
				}
				if( ARFSJump != null )
				{
					ARFSJump( sender ); // Stateless
					activeID = -1;
					return;
				}
				if( ARFPJump != null )
				{
					ARFPJump( BehaveResult.Success ); // Unchanged
					activeID = -1;
					return;
				}
				
				break;
				
			// Id: 13 - Action
			// Fly ()
			case 13:     
				if( ARFFly != null )
				{
					ARFFly( sender, stringParameter, floatParameter, agent, data ); // Behaves with agent var
					activeID = -1;
					return;
				}
				if( ARFSFly != null )
				{
					ARFSFly( sender ); // Stateless
					activeID = -1;
					return;
				}
				if( ARFPFly != null )
				{
					ARFPFly( BehaveResult.Success ); // Unchanged
					activeID = -1;
					return;
				}
				
				break;
				
			// Id: 19 - Action
			// DragonSeekTarget ()
			case 19:     
				if( ARFDragonSeekTarget != null )
				{
					ARFDragonSeekTarget( sender, stringParameter, floatParameter, agent, data ); // Behaves with agent var
					activeID = -1;
					return;
				}
				if( ARFSDragonSeekTarget != null )
				{
					ARFSDragonSeekTarget( sender ); // Stateless
					activeID = -1;
					return;
				}
				if( ARFPDragonSeekTarget != null )
				{
					ARFPDragonSeekTarget( BehaveResult.Success ); // Unchanged
					activeID = -1;
					return;
				}
				
				break;
				
			// Id: 8 - Action
			// StopFlying ()
			case 8:     
				if( ARFStopFlying != null )
				{
					ARFStopFlying( sender, stringParameter, floatParameter, agent, data ); // Behaves with agent var
					activeID = -1;
					return;
				}
				if( ARFSStopFlying != null )
				{
					ARFSStopFlying( sender ); // Stateless
					activeID = -1;
					return;
				}
				if( ARFPStopFlying != null )
				{
					ARFPStopFlying( BehaveResult.Success ); // Unchanged
					activeID = -1;
					return;
				}
				
				break;
				
			// Id: 23 - Action
			// SeekTarget ()
			case 23:     
				if( ARFSeekTarget != null )
				{
					ARFSeekTarget( sender, stringParameter, floatParameter, agent, data ); // Behaves with agent var
					activeID = -1;
					return;
				}
				if( ARFSSeekTarget != null )
				{
					ARFSSeekTarget( sender ); // Stateless
					activeID = -1;
					return;
				}
				if( ARFPSeekTarget != null )
				{
					ARFPSeekTarget( BehaveResult.Success ); // Unchanged
					activeID = -1;
					return;
				}
				
				break;
				
			// Id: 1 - Action
			// Stop ()
			case 1:     
				if( ARFStop != null )
				{
					ARFStop( sender, stringParameter, floatParameter, agent, data ); // Behaves with agent var
					activeID = -1;
					return;
				}
				if( ARFSStop != null )
				{
					ARFSStop( sender ); // Stateless
					activeID = -1;
					return;
				}
				if( ARFPStop != null )
				{
					ARFPStop( BehaveResult.Success ); // Unchanged
					activeID = -1;
					return;
				}
				
				break;
				
			// Id: 6 - Action
			// Wait ()
			case 6:     
				if( ARFWait != null )
				{
					ARFWait( sender, stringParameter, floatParameter, agent, data ); // Behaves with agent var
					activeID = -1;
					return;
				}
				if( ARFSWait != null )
				{
					ARFSWait( sender ); // Stateless
					activeID = -1;
					return;
				}
				if( ARFPWait != null )
				{
					ARFPWait( BehaveResult.Success ); // Unchanged
					activeID = -1;
					return;
				}
				
				break;
				
			// Id: 9 - Action
			// WalkRandomDir ()
			case 9:     
				if( ARFWalkRandomDir != null )
				{
					ARFWalkRandomDir( sender, stringParameter, floatParameter, agent, data ); // Behaves with agent var
					activeID = -1;
					return;
				}
				if( ARFSWalkRandomDir != null )
				{
					ARFSWalkRandomDir( sender ); // Stateless
					activeID = -1;
					return;
				}
				if( ARFPWalkRandomDir != null )
				{
					ARFPWalkRandomDir( BehaveResult.Success ); // Unchanged
					activeID = -1;
					return;
				}
				
				break;
				
			// Id: 10 - Action
			// EnableBreath ()
			case 10:     
				if( ARFEnableBreath != null )
				{
					ARFEnableBreath( sender, stringParameter, floatParameter, agent, data ); // Behaves with agent var
					activeID = -1;
					return;
				}
				if( ARFSEnableBreath != null )
				{
					ARFSEnableBreath( sender ); // Stateless
					activeID = -1;
					return;
				}
				if( ARFPEnableBreath != null )
				{
					ARFPEnableBreath( BehaveResult.Success ); // Unchanged
					activeID = -1;
					return;
				}
				
				break;
				
			// Id: 21 - Action
			// EvadeTarget ()
			case 21:     
				if( ARFEvadeTarget != null )
				{
					ARFEvadeTarget( sender, stringParameter, floatParameter, agent, data ); // Behaves with agent var
					activeID = -1;
					return;
				}
				if( ARFSEvadeTarget != null )
				{
					ARFSEvadeTarget( sender ); // Stateless
					activeID = -1;
					return;
				}
				if( ARFPEvadeTarget != null )
				{
					ARFPEvadeTarget( BehaveResult.Success ); // Unchanged
					activeID = -1;
					return;
				}
				
				break;
				
			// Id: 20 - Action
			// Attack ()
			case 20:     
				if( ARFAttack != null )
				{
					ARFAttack( sender, stringParameter, floatParameter, agent, data ); // Behaves with agent var
					activeID = -1;
					return;
				}
				if( ARFSAttack != null )
				{
					ARFSAttack( sender ); // Stateless
					activeID = -1;
					return;
				}
				if( ARFPAttack != null )
				{
					ARFPAttack( BehaveResult.Success ); // Unchanged
					activeID = -1;
					return;
				}
				
				break;
				
			// Id: 22 - Action
			// PetExperience ()
			case 22:     
				if( ARFPetExperience != null )
				{
					ARFPetExperience( sender, stringParameter, floatParameter, agent, data ); // Behaves with agent var
					activeID = -1;
					return;
				}
				if( ARFSPetExperience != null )
				{
					ARFSPetExperience( sender ); // Stateless
					activeID = -1;
					return;
				}
				if( ARFPPetExperience != null )
				{
					ARFPPetExperience( BehaveResult.Success ); // Unchanged
					activeID = -1;
					return;
				}
				
				break;
				
			// Id: 16 - Action
			// FlyRandomDir ()
			case 16:     
				if( ARFFlyRandomDir != null )
				{
					ARFFlyRandomDir( sender, stringParameter, floatParameter, agent, data ); // Behaves with agent var
					activeID = -1;
					return;
				}
				if( ARFSFlyRandomDir != null )
				{
					ARFSFlyRandomDir( sender ); // Stateless
					activeID = -1;
					return;
				}
				if( ARFPFlyRandomDir != null )
				{
					ARFPFlyRandomDir( BehaveResult.Success ); // Unchanged
					activeID = -1;
					return;
				}
				
				break;
				
			// Id: 17 - Action
			// FlyRandomDirHorisontal ()
			case 17:     
				if( ARFFlyRandomDirHorisontal != null )
				{
					ARFFlyRandomDirHorisontal( sender, stringParameter, floatParameter, agent, data ); // Behaves with agent var
					activeID = -1;
					return;
				}
				if( ARFSFlyRandomDirHorisontal != null )
				{
					ARFSFlyRandomDirHorisontal( sender ); // Stateless
					activeID = -1;
					return;
				}
				if( ARFPFlyRandomDirHorisontal != null )
				{
					ARFPFlyRandomDirHorisontal( BehaveResult.Success ); // Unchanged
					activeID = -1;
					return;
				}
				
				break;

			
			// Id: 37 - Condition
			// IfMobHigh ()
			case 37:     
				// Condition ids use the DRF slots, but the precedence is the same as for actions.
				// Ids are node ids and are not contiguous: actions range from 1 to 23 and
				// conditions from 27 to 39.
				if( DRFIfMobHigh != null )
				{
					DRFIfMobHigh( sender, stringParameter, floatParameter, agent, data ); // Behaves with agent var
					activeID = -1;
					return;
				}
				if( DRFSIfMobHigh != null )
				{
					DRFSIfMobHigh( sender ); // Stateless
					activeID = -1;
					return;
				}
				if( DRFPIfMobHigh != null )
				{
					DRFPIfMobHigh( BehaveResult.Success ); // Unchanged
					activeID = -1;
					return;
				}
				break;

			// Id: 33 - Condition
			// IfGrounded ()
			case 33:     
				if( DRFIfGrounded != null )
				{
					DRFIfGrounded( sender, stringParameter, floatParameter, agent, data ); // Behaves with agent var
					activeID = -1;
					return;
				}
				if( DRFSIfGrounded != null )
				{
					DRFSIfGrounded( sender ); // Stateless
					activeID = -1;
					return;
				}
				if( DRFPIfGrounded != null )
				{
					DRFPIfGrounded( BehaveResult.Success ); // Unchanged
					activeID = -1;
					return;
				}
				break;

			
			// Id: 30 - Condition
			// Duration ()
			case 30:     
				if( DRFDuration != null )
				{
					DRFDuration( sender, stringParameter, floatParameter, agent, data ); // Behaves with agent var
					activeID = -1;
					return;
				}
				if( DRFSDuration != null )
				{
					DRFSDuration( sender ); // Stateless
					activeID = -1;
					return;
				}
				if( DRFPDuration != null )
				{
					DRFPDuration( BehaveResult.Success ); // Unchanged
					activeID = -1;
					return;
				}
				break;

			// Id: 36 - Condition
			// IfRandom ()
			case 36:     
				if( DRFIfRandom != null )
				{
					DRFIfRandom( sender, stringParameter, floatParameter, agent, data ); // Behaves with agent var
					activeID = -1;
					return;
				}
				if( DRFSIfRandom != null )
				{
					DRFSIfRandom( sender ); // Stateless
					activeID = -1;
					return;
				}
				if( DRFPIfRandom != null )
				{
					DRFPIfRandom( BehaveResult.Success ); // Unchanged
					activeID = -1;
					return;
				}
				break;

			// Id: 27 - Condition
			// IfNotFlying ()
			case 27:     
				if( DRFIfNotFlying != null )
				{
					DRFIfNotFlying( sender, stringParameter, floatParameter, agent, data ); // Behaves with agent var
					activeID = -1;
					return;
				}
				if( DRFSIfNotFlying != null )
				{
					DRFSIfNotFlying( sender ); // Stateless
					activeID = -1;
					return;
				}
				if( DRFPIfNotFlying != null )
				{
					DRFPIfNotFlying( BehaveResult.Success ); // Unchanged
					activeID = -1;
					return;
				}
				break;

			// Id: 28 - Condition
			// IfFlying ()
			case 28:     
				if( DRFIfFlying != null )
				{
					DRFIfFlying( sender, stringParameter, floatParameter, agent, data ); // Behaves with agent var
					activeID = -1;
					return;
				}
				if( DRFSIfFlying != null )
				{
					DRFSIfFlying( sender ); // Stateless
					activeID = -1;
					return;
				}
				if( DRFPIfFlying != null )
				{
					DRFPIfFlying( BehaveResult.Success ); // Unchanged
					activeID = -1;
					return;
				}
				break;

			
			// Id: 38 - Condition
			// WhileNotHealth ()
			case 38:     
				if( DRFWhileNotHealth != null )
				{
					DRFWhileNotHealth( sender, stringParameter, floatParameter, agent, data ); // Behaves with agent var
					activeID = -1;
					return;
				}
				if( DRFSWhileNotHealth != null )
				{
					DRFSWhileNotHealth( sender ); // Stateless
					activeID = -1;
					return;
				}
				if( DRFPWhileNotHealth != null )
				{
					DRFPWhileNotHealth( BehaveResult.Success ); // Unchanged
					activeID = -1;
					return;
				}
				break;

			// Id: 39 - Condition
			// WhileHealth ()
			case 39:     
				if( DRFWhileHealth != null )
				{
					DRFWhileHealth( sender, stringParameter, floatParameter, agent, data ); // Behaves with agent var
					activeID = -1;
					return;
				}
				if( DRFSWhileHealth != null )
				{
					DRFSWhileHealth( sender ); // Stateless
					activeID = -1;
					return;
				}
				if( DRFPWhileHealth != null )
				{
					DRFPWhileHealth( BehaveResult.Success ); // Unchanged
					activeID = -1;
					return;
				}
				break;

		}
		// Default reset. It runs when the id has no case, or when the id has a case but all three
		// of its slots are null. sender is passed on unchanged.
		agent.Reset( sender );
		// Cleared on the fallback path too, so activeID is -1 after every call, whichever branch
		// was taken.
		activeID = -1;
	}
	#endregion
	#region Init Forward Override
	/// <summary>
	/// Registers the init handler that takes the agent and parameters. A non-null handler clears
	/// the stateless init slot for the same node, so only one init form stays live. Passing null
	/// clears only this slot and leaves any stateless init in place. Init has no fixed-result slot,
	/// so only two slots are involved.
	/// </summary>
	public override void SetInitForward( int id, TickForward init )
	{
		switch( id )
		{
			// Id: 2 - Action
			// StartAnimation ()
			case 2:     
				// Assigned before the check, so passing null is how to unregister this form.
				AIFStartAnimation = init; // Action
				// The clear depends on init being non-null. Unregistering with null therefore
				// never removes the stateless handler as a side effect.
				if( init != null ) // Action
					AIFSStartAnimation = null; // Action
				break;
			// Id: 12 - Action
			// Jump ()
			case 12:     
				AIFJump = init; // Action
				if( init != null ) // Action
					AIFSJump = null; // Action
				break;
			// Id: 13 - Action
			// Fly ()
			case 13:     
				AIFFly = init; // Action
				if( init != null ) // Action
					AIFSFly = null; // Action
				break;
			// Id: 19 - Action
			// DragonSeekTarget ()
			case 19:     
				AIFDragonSeekTarget = init; // Action
				if( init != null ) // Action
					AIFSDragonSeekTarget = null; // Action
				break;
			// Id: 8 - Action
			// StopFlying ()
			case 8:     
				AIFStopFlying = init; // Action
				if( init != null ) // Action
					AIFSStopFlying = null; // Action
				break;
			// Id: 23 - Action
			// SeekTarget ()
			case 23:     
				AIFSeekTarget = init; // Action
				if( init != null ) // Action
					AIFSSeekTarget = null; // Action
				break;
			// Id: 1 - Action
			// Stop ()
			case 1:     
				AIFStop = init; // Action
				if( init != null ) // Action
					AIFSStop = null; // Action
				break;
			// Id: 6 - Action
			// Wait ()
			case 6:     
				AIFWait = init; // Action
				if( init != null ) // Action
					AIFSWait = null; // Action
				break;
			// Id: 9 - Action
			// WalkRandomDir ()
			case 9:     
				AIFWalkRandomDir = init; // Action
				if( init != null ) // Action
					AIFSWalkRandomDir = null; // Action
				break;
			// Id: 10 - Action
			// EnableBreath ()
			case 10:     
				AIFEnableBreath = init; // Action
				if( init != null ) // Action
					AIFSEnableBreath = null; // Action
				break;
			// Id: 21 - Action
			// EvadeTarget ()
			case 21:     
				AIFEvadeTarget = init; // Action
				if( init != null ) // Action
					AIFSEvadeTarget = null; // Action
				break;
			// Id: 20 - Action
			// Attack ()
			case 20:     
				AIFAttack = init; // Action
				if( init != null ) // Action
					AIFSAttack = null; // Action
				break;
			// Id: 22 - Action
			// PetExperience ()
			case 22:     
				AIFPetExperience = init; // Action
				if( init != null ) // Action
					AIFSPetExperience = null; // Action
				break;
			// Id: 16 - Action
			// FlyRandomDir ()
			case 16:     
				AIFFlyRandomDir = init; // Action
				if( init != null ) // Action
					AIFSFlyRandomDir = null; // Action
				break;
			// Id: 17 - Action
			// FlyRandomDirHorisontal ()
			case 17:     
				AIFFlyRandomDirHorisontal = init; // Action
				if( init != null ) // Action
					AIFSFlyRandomDirHorisontal = null; // Action
				break;
			// Id: 37 - Condition
			// IfMobHigh ()
			case 37:     
				// Conditions keep their init handlers in the DIF slots. The same rule applies: a
				// non-null handler clears the stateless partner.
				DIFIfMobHigh = init; // Condition
				if( init != null ) // Condition
					DIFSIfMobHigh = null; // Condition
				break;
			// Id: 33 - Condition
			// IfGrounded ()
			case 33:     
				DIFIfGrounded = init; // Condition
				if( init != null ) // Condition
					DIFSIfGrounded = null; // Condition
				break;
			// Id: 30 - Condition
			// Duration ()
			case 30:     
				DIFDuration = init; // Condition
				if( init != null ) // Condition
					DIFSDuration = null; // Condition
				break;
			// Id: 36 - Condition
			// IfRandom ()
			case 36:     
				DIFIfRandom = init; // Condition
				if( init != null ) // Condition
					DIFSIfRandom = null; // Condition
				break;
			// Id: 27 - Condition
			// IfNotFlying ()
			case 27:     
				DIFIfNotFlying = init; // Condition
				if( init != null ) // Condition
					DIFSIfNotFlying = null; // Condition
				break;
			// Id: 28 - Condition
			// IfFlying ()
			case 28:     
				DIFIfFlying = init; // Condition
				if( init != null ) // Condition
					DIFSIfFlying = null; // Condition
				break;
			// Id: 38 - Condition
			// WhileNotHealth ()
			case 38:     
				DIFWhileNotHealth = init; // Condition
				if( init != null ) // Condition
					DIFSWhileNotHealth = null; // Condition
				break;
			// Id: 39 - Condition
			// WhileHealth ()
			case 39:     
				DIFWhileHealth = init; // Condition
				if( init != null ) // Condition
					DIFSWhileHealth = null; // Condition
				break;
			// An id with no case is logged and nothing is stored. The IsAction and IsDecorator
			// results are added to the message so the log shows what kind of node the library
			// takes the id to be. Adding a node means adding a case to every Set method and to
			// ResetAgent.
			default:
				// This message is identical to the one in the stateless init overload, so the log
				// alone does not show which overload was called.
				Resources.LogError( "Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction( id ) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator( id ) + "." );
				break;
		}
	}
	#endregion
	#region Tick Forward Override
	/// <summary>
	/// Registers the tick handler that takes the agent and parameters. Unlike init, a non-null
	/// handler clears both the stateless and the fixed-result tick slots. A null handler clears
	/// only this slot, and leaves the other two as they were.
	/// </summary>
	public override void SetTickForward( int id, TickForward tick )
	{
		switch( id )
		{
			// Id: 2 - Action
			// StartAnimation ()
			case 2:     
				// Storing null here leaves the node with whatever stateless or fixed-result tick
				// was registered before.
				ATFStartAnimation = tick; // Action
				if( tick != null ) // Action
					ATFSStartAnimation = null; // Action
				// This is a separate check on the same condition as the one above. Both partner
				// slots are cleared together or not at all.
				if( tick != null ) // Action
					ATFPStartAnimation = null; // Action
				break;
			// Id: 12 - Action
			// Jump ()
			case 12:     
				ATFJump = tick; // Action
				if( tick != null ) // Action
					ATFSJump = null; // Action
				if( tick != null ) // Action
					ATFPJump = null; // Action
				break;
			// Id: 13 - Action
			// Fly ()
			case 13:     
				ATFFly = tick; // Action
				if( tick != null ) // Action
					ATFSFly = null; // Action
				if( tick != null ) // Action
					ATFPFly = null; // Action
				break;
			// Id: 19 - Action
			// DragonSeekTarget ()
			case 19:     
				ATFDragonSeekTarget = tick; // Action
				if( tick != null ) // Action
					ATFSDragonSeekTarget = null; // Action
				if( tick != null ) // Action
					ATFPDragonSeekTarget = null; // Action
				break;
			// Id: 8 - Action
			// StopFlying ()
			case 8:     
				ATFStopFlying = tick; // Action
				if( tick != null ) // Action
					ATFSStopFlying = null; // Action
				if( tick != null ) // Action
					ATFPStopFlying = null; // Action
				break;
			// Id: 23 - Action
			// SeekTarget ()
			case 23:     
				ATFSeekTarget = tick; // Action
				if( tick != null ) // Action
					ATFSSeekTarget = null; // Action
				if( tick != null ) // Action
					ATFPSeekTarget = null; // Action
				break;
			// Id: 1 - Action
			// Stop ()
			case 1:     
				ATFStop = tick; // Action
				if( tick != null ) // Action
					ATFSStop = null; // Action
				if( tick != null ) // Action
					ATFPStop = null; // Action
				break;
			// Id: 6 - Action
			// Wait ()
			case 6:     
				ATFWait = tick; // Action
				if( tick != null ) // Action
					ATFSWait = null; // Action
				if( tick != null ) // Action
					ATFPWait = null; // Action
				break;
			// Id: 9 - Action
			// WalkRandomDir ()
			case 9:     
				ATFWalkRandomDir = tick; // Action
				if( tick != null ) // Action
					ATFSWalkRandomDir = null; // Action
				if( tick != null ) // Action
					ATFPWalkRandomDir = null; // Action
				break;
			// Id: 10 - Action
			// EnableBreath ()
			case 10:     
				ATFEnableBreath = tick; // Action
				if( tick != null ) // Action
					ATFSEnableBreath = null; // Action
				if( tick != null ) // Action
					ATFPEnableBreath = null; // Action
				break;
			// Id: 21 - Action
			// EvadeTarget ()
			case 21:     
				ATFEvadeTarget = tick; // Action
				if( tick != null ) // Action
					ATFSEvadeTarget = null; // Action
				if( tick != null ) // Action
					ATFPEvadeTarget = null; // Action
				break;
			// Id: 20 - Action
			// Attack ()
			case 20:     
				ATFAttack = tick; // Action
				if( tick != null ) // Action
					ATFSAttack = null; // Action
				if( tick != null ) // Action
					ATFPAttack = null; // Action
				break;
			// Id: 22 - Action
			// PetExperience ()
			case 22:     
				ATFPetExperience = tick; // Action
				if( tick != null ) // Action
					ATFSPetExperience = null; // Action
				if( tick != null ) // Action
					ATFPPetExperience = null; // Action
				break;
			// Id: 16 - Action
			// FlyRandomDir ()
			case 16:     
				ATFFlyRandomDir = tick; // Action
				if( tick != null ) // Action
					ATFSFlyRandomDir = null; // Action
				if( tick != null ) // Action
					ATFPFlyRandomDir = null; // Action
				break;
			// Id: 17 - Action
			// FlyRandomDirHorisontal ()
			case 17:     
				ATFFlyRandomDirHorisontal = tick; // Action
				if( tick != null ) // Action
					ATFSFlyRandomDirHorisontal = null; // Action
				if( tick != null ) // Action
					ATFPFlyRandomDirHorisontal = null; // Action
				break;
			// Id: 37 - Condition
			// IfMobHigh ()
			case 37:     
				// Condition ticks use the DTF slots, with the same rule of clearing both partners
				// when the handler is non-null.
				DTFIfMobHigh = tick; // Condition
				if( tick != null ) // Condition
					DTFSIfMobHigh = null; // Condition
				if( tick != null ) // Condition
					DTFPIfMobHigh = null; // Condition
				break;
			// Id: 33 - Condition
			// IfGrounded ()
			case 33:     
				DTFIfGrounded = tick; // Condition
				if( tick != null ) // Condition
					DTFSIfGrounded = null; // Condition
				if( tick != null ) // Condition
					DTFPIfGrounded = null; // Condition
				break;
			// Id: 30 - Condition
			// Duration ()
			case 30:     
				DTFDuration = tick; // Condition
				if( tick != null ) // Condition
					DTFSDuration = null; // Condition
				if( tick != null ) // Condition
					DTFPDuration = null; // Condition
				break;
			// Id: 36 - Condition
			// IfRandom ()
			case 36:     
				DTFIfRandom = tick; // Condition
				if( tick != null ) // Condition
					DTFSIfRandom = null; // Condition
				if( tick != null ) // Condition
					DTFPIfRandom = null; // Condition
				break;
			// Id: 27 - Condition
			// IfNotFlying ()
			case 27:     
				DTFIfNotFlying = tick; // Condition
				if( tick != null ) // Condition
					DTFSIfNotFlying = null; // Condition
				if( tick != null ) // Condition
					DTFPIfNotFlying = null; // Condition
				break;
			// Id: 28 - Condition
			// IfFlying ()
			case 28:     
				DTFIfFlying = tick; // Condition
				if( tick != null ) // Condition
					DTFSIfFlying = null; // Condition
				if( tick != null ) // Condition
					DTFPIfFlying = null; // Condition
				break;
			// Id: 38 - Condition
			// WhileNotHealth ()
			case 38:     
				DTFWhileNotHealth = tick; // Condition
				if( tick != null ) // Condition
					DTFSWhileNotHealth = null; // Condition
				if( tick != null ) // Condition
					DTFPWhileNotHealth = null; // Condition
				break;
			// Id: 39 - Condition
			// WhileHealth ()
			case 39:     
				DTFWhileHealth = tick; // Condition
				if( tick != null ) // Condition
					DTFSWhileHealth = null; // Condition
				if( tick != null ) // Condition
					DTFPWhileHealth = null; // Condition
				break;
			// An unknown id is logged and dropped. The tick slots of the other nodes are left
			// untouched.
			default:
				Resources.LogError( "Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction( id ) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator( id ) + "." );
				break;
		}
	}
	#endregion
	#region Reset Forward Override
	/// <summary>
	/// Registers the reset handler that takes the agent and parameters. These ARF and DRF slots are
	/// the ones ResetAgent reads. A non-null handler clears the stateless and fixed-result reset
	/// slots, so ResetAgent stops using them for this node. Passing null leaves those two in place,
	/// and ResetAgent then falls back to them in order.
	/// </summary>
	public override void SetResetForward( int id, ResetForward reset )
	{
		switch( id )
		{
			// Id: 2 - Action
			// StartAnimation ()
			case 2:     
				// If this is null and both partner slots are also null, ResetAgent falls through
				// to agent.Reset for this node.
				ARFStartAnimation = reset; // Action
				if( reset != null ) // Action
					ARFSStartAnimation = null; // Action
				if( reset != null ) // Action
					ARFPStartAnimation = null; // Action
				break;
			// Id: 12 - Action
			// Jump ()
			case 12:     
				ARFJump = reset; // Action
				if( reset != null ) // Action
					ARFSJump = null; // Action
				if( reset != null ) // Action
					ARFPJump = null; // Action
				break;
			// Id: 13 - Action
			// Fly ()
			case 13:     
				ARFFly = reset; // Action
				if( reset != null ) // Action
					ARFSFly = null; // Action
				if( reset != null ) // Action
					ARFPFly = null; // Action
				break;
			// Id: 19 - Action
			// DragonSeekTarget ()
			case 19:     
				ARFDragonSeekTarget = reset; // Action
				if( reset != null ) // Action
					ARFSDragonSeekTarget = null; // Action
				if( reset != null ) // Action
					ARFPDragonSeekTarget = null; // Action
				break;
			// Id: 8 - Action
			// StopFlying ()
			case 8:     
				ARFStopFlying = reset; // Action
				if( reset != null ) // Action
					ARFSStopFlying = null; // Action
				if( reset != null ) // Action
					ARFPStopFlying = null; // Action
				break;
			// Id: 23 - Action
			// SeekTarget ()
			case 23:     
				ARFSeekTarget = reset; // Action
				if( reset != null ) // Action
					ARFSSeekTarget = null; // Action
				if( reset != null ) // Action
					ARFPSeekTarget = null; // Action
				break;
			// Id: 1 - Action
			// Stop ()
			case 1:     
				ARFStop = reset; // Action
				if( reset != null ) // Action
					ARFSStop = null; // Action
				if( reset != null ) // Action
					ARFPStop = null; // Action
				break;
			// Id: 6 - Action
			// Wait ()
			case 6:     
				ARFWait = reset; // Action
				if( reset != null ) // Action
					ARFSWait = null; // Action
				if( reset != null ) // Action
					ARFPWait = null; // Action
				break;
			// Id: 9 - Action
			// WalkRandomDir ()
			case 9:     
				ARFWalkRandomDir = reset; // Action
				if( reset != null ) // Action
					ARFSWalkRandomDir = null; // Action
				if( reset != null ) // Action
					ARFPWalkRandomDir = null; // Action
				break;
			// Id: 10 - Action
			// EnableBreath ()
			case 10:     
				ARFEnableBreath = reset; // Action
				if( reset != null ) // Action
					ARFSEnableBreath = null; // Action
				if( reset != null ) // Action
					ARFPEnableBreath = null; // Action
				break;
			// Id: 21 - Action
			// EvadeTarget ()
			case 21:     
				ARFEvadeTarget = reset; // Action
				if( reset != null ) // Action
					ARFSEvadeTarget = null; // Action
				if( reset != null ) // Action
					ARFPEvadeTarget = null; // Action
				break;
			// Id: 20 - Action
			// Attack ()
			case 20:     
				ARFAttack = reset; // Action
				if( reset != null ) // Action
					ARFSAttack = null; // Action
				if( reset != null ) // Action
					ARFPAttack = null; // Action
				break;
			// Id: 22 - Action
			// PetExperience ()
			case 22:     
				ARFPetExperience = reset; // Action
				if( reset != null ) // Action
					ARFSPetExperience = null; // Action
				if( reset != null ) // Action
					ARFPPetExperience = null; // Action
				break;
			// Id: 16 - Action
			// FlyRandomDir ()
			case 16:     
				ARFFlyRandomDir = reset; // Action
				if( reset != null ) // Action
					ARFSFlyRandomDir = null; // Action
				if( reset != null ) // Action
					ARFPFlyRandomDir = null; // Action
				break;
			// Id: 17 - Action
			// FlyRandomDirHorisontal ()
			case 17:     
				ARFFlyRandomDirHorisontal = reset; // Action
				if( reset != null ) // Action
					ARFSFlyRandomDirHorisontal = null; // Action
				if( reset != null ) // Action
					ARFPFlyRandomDirHorisontal = null; // Action
				break;
			// Id: 37 - Condition
			// IfMobHigh ()
			case 37:     
				// Condition resets use the DRF slots, and ResetAgent reads these in its condition
				// cases.
				DRFIfMobHigh = reset; // Condition
				if( reset != null ) // Condition
					DRFSIfMobHigh = null; // Condition
				if( reset != null ) // Condition
					DRFPIfMobHigh = null; // Condition
				break;
			// Id: 33 - Condition
			// IfGrounded ()
			case 33:     
				DRFIfGrounded = reset; // Condition
				if( reset != null ) // Condition
					DRFSIfGrounded = null; // Condition
				if( reset != null ) // Condition
					DRFPIfGrounded = null; // Condition
				break;
			// Id: 30 - Condition
			// Duration ()
			case 30:     
				DRFDuration = reset; // Condition
				if( reset != null ) // Condition
					DRFSDuration = null; // Condition
				if( reset != null ) // Condition
					DRFPDuration = null; // Condition
				break;
			// Id: 36 - Condition
			// IfRandom ()
			case 36:     
				DRFIfRandom = reset; // Condition
				if( reset != null ) // Condition
					DRFSIfRandom = null; // Condition
				if( reset != null ) // Condition
					DRFPIfRandom = null; // Condition
				break;
			// Id: 27 - Condition
			// IfNotFlying ()
			case 27:     
				DRFIfNotFlying = reset; // Condition
				if( reset != null ) // Condition
					DRFSIfNotFlying = null; // Condition
				if( reset != null ) // Condition
					DRFPIfNotFlying = null; // Condition
				break;
			// Id: 28 - Condition
			// IfFlying ()
			case 28:     
				DRFIfFlying = reset; // Condition
				if( reset != null ) // Condition
					DRFSIfFlying = null; // Condition
				if( reset != null ) // Condition
					DRFPIfFlying = null; // Condition
				break;
			// Id: 38 - Condition
			// WhileNotHealth ()
			case 38:     
				DRFWhileNotHealth = reset; // Condition
				if( reset != null ) // Condition
					DRFSWhileNotHealth = null; // Condition
				if( reset != null ) // Condition
					DRFPWhileNotHealth = null; // Condition
				break;
			// Id: 39 - Condition
			// WhileHealth ()
			case 39:     
				DRFWhileHealth = reset; // Condition
				if( reset != null ) // Condition
					DRFSWhileHealth = null; // Condition
				if( reset != null ) // Condition
					DRFPWhileHealth = null; // Condition
				break;
			// The id is logged and nothing is stored. ResetAgent will still reset this id, but
			// through agent.Reset, because it has no case for it either.
			default:
				Resources.LogError( "Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction( id ) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator( id ) + "." );
				break;
		}
	}
	#endregion
	#region Stateless Init Forward Override
	/// <summary>
	/// Stateless init overload. It mirrors the full init setter. A non-null handler clears the full
	/// init slot, so at most one init form stays live per node. A null handler clears only the
	/// stateless slot. Which overload runs is decided by the delegate type passed in,
	/// TickForwardShort rather than TickForward.
	/// </summary>
	public override void SetInitForward( int id, TickForwardShort init )
	{
		switch( id )
		{
			// Id: 2 - Action
			// StartAnimation ()
			case 2:     
				// Storing null here does not bring back a full init handler that was cleared
				// earlier. That handler has to be registered again.
				AIFSStartAnimation = init; // Action
				if( init != null ) // Action
					AIFStartAnimation = null; // Action
				break;
			// Id: 12 - Action
			// Jump ()
			case 12:     
				AIFSJump = init; // Action
				if( init != null ) // Action
					AIFJump = null; // Action
				break;
			// Id: 13 - Action
			// Fly ()
			case 13:     
				AIFSFly = init; // Action
				if( init != null ) // Action
					AIFFly = null; // Action
				break;
			// Id: 19 - Action
			// DragonSeekTarget ()
			case 19:     
				AIFSDragonSeekTarget = init; // Action
				if( init != null ) // Action
					AIFDragonSeekTarget = null; // Action
				break;
			// Id: 8 - Action
			// StopFlying ()
			case 8:     
				AIFSStopFlying = init; // Action
				if( init != null ) // Action
					AIFStopFlying = null; // Action
				break;
			// Id: 23 - Action
			// SeekTarget ()
			case 23:     
				AIFSSeekTarget = init; // Action
				if( init != null ) // Action
					AIFSeekTarget = null; // Action
				break;
			// Id: 1 - Action
			// Stop ()
			case 1:     
				AIFSStop = init; // Action
				if( init != null ) // Action
					AIFStop = null; // Action
				break;
			// Id: 6 - Action
			// Wait ()
			case 6:     
				AIFSWait = init; // Action
				if( init != null ) // Action
					AIFWait = null; // Action
				break;
			// Id: 9 - Action
			// WalkRandomDir ()
			case 9:     
				AIFSWalkRandomDir = init; // Action
				if( init != null ) // Action
					AIFWalkRandomDir = null; // Action
				break;
			// Id: 10 - Action
			// EnableBreath ()
			case 10:     
				AIFSEnableBreath = init; // Action
				if( init != null ) // Action
					AIFEnableBreath = null; // Action
				break;
			// Id: 21 - Action
			// EvadeTarget ()
			case 21:     
				AIFSEvadeTarget = init; // Action
				if( init != null ) // Action
					AIFEvadeTarget = null; // Action
				break;
			// Id: 20 - Action
			// Attack ()
			case 20:     
				AIFSAttack = init; // Action
				if( init != null ) // Action
					AIFAttack = null; // Action
				break;
			// Id: 22 - Action
			// PetExperience ()
			case 22:     
				AIFSPetExperience = init; // Action
				if( init != null ) // Action
					AIFPetExperience = null; // Action
				break;
			// Id: 16 - Action
			// FlyRandomDir ()
			case 16:     
				AIFSFlyRandomDir = init; // Action
				if( init != null ) // Action
					AIFFlyRandomDir = null; // Action
				break;
			// Id: 17 - Action
			// FlyRandomDirHorisontal ()
			case 17:     
				AIFSFlyRandomDirHorisontal = init; // Action
				if( init != null ) // Action
					AIFFlyRandomDirHorisontal = null; // Action
				break;
			// Id: 37 - Condition
			// IfMobHigh ()
			case 37:     
				// Conditions use the DIFS slots, and clear their DIF partner in the same way.
				DIFSIfMobHigh = init; // Condition
				if( init != null ) // Condition
					DIFIfMobHigh = null; // Condition
				break;
			// Id: 33 - Condition
			// IfGrounded ()
			case 33:     
				DIFSIfGrounded = init; // Condition
				if( init != null ) // Condition
					DIFIfGrounded = null; // Condition
				break;
			// Id: 30 - Condition
			// Duration ()
			case 30:     
				DIFSDuration = init; // Condition
				if( init != null ) // Condition
					DIFDuration = null; // Condition
				break;
			// Id: 36 - Condition
			// IfRandom ()
			case 36:     
				DIFSIfRandom = init; // Condition
				if( init != null ) // Condition
					DIFIfRandom = null; // Condition
				break;
			// Id: 27 - Condition
			// IfNotFlying ()
			case 27:     
				DIFSIfNotFlying = init; // Condition
				if( init != null ) // Condition
					DIFIfNotFlying = null; // Condition
				break;
			// Id: 28 - Condition
			// IfFlying ()
			case 28:     
				DIFSIfFlying = init; // Condition
				if( init != null ) // Condition
					DIFIfFlying = null; // Condition
				break;
			// Id: 38 - Condition
			// WhileNotHealth ()
			case 38:     
				DIFSWhileNotHealth = init; // Condition
				if( init != null ) // Condition
					DIFWhileNotHealth = null; // Condition
				break;
			// Id: 39 - Condition
			// WhileHealth ()
			case 39:     
				DIFSWhileHealth = init; // Condition
				if( init != null ) // Condition
					DIFWhileHealth = null; // Condition
				break;
			// An unknown id is logged with the same wording as in the full init overload. Nothing
			// is stored.
			default:
				Resources.LogError( "Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction( id ) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator( id ) + "." );
				break;
		}
	}	
	#endregion
}
