/*
 * Runs one tick of a behaviour-tree node, chosen by its integer id, through the callback delegates
 * assigned for that node, and uses the agent's own Tick when none is assigned. Each handled id has
 * an init phase, tried only when init is true, with a five-argument delegate and a single-argument
 * one. It also has a tick phase with three delegates, and the first non-null one of them produces
 * the result. A Failure from the init phase stops the node before any tick delegate runs. For the
 * length of the call the method keeps the id in activeID and the init flag in m_Init, and every
 * return path sets activeID back to -1.
 */
using Behave.Runtime;
public partial class BTBehaviourLibraryPetsC0T14 : Behave.Runtime.Tree
{
		/// <summary>
		/// The id selects a case. The five-argument delegates get sender, stringParameter,
		/// floatParameter, agent and data unchanged. The single-argument variants get only sender,
		/// and the parameterless ones get nothing. The returned BehaveResult comes either from a
		/// tick delegate or from agent.Tick. An init-phase delegate can only contribute a Failure,
		/// because any other result it gives is discarded.
		/// </summary>
		public override Behave.Runtime.BehaveResult TickAgent(Behave.Runtime.IAgent agent, int id, bool init, Behave.Runtime.Tree sender,string stringParameter,float floatParameter, object data)
		{
				// activeID is set before any delegate runs, so it holds the id being ticked for
				// the whole call; each exit below clears it again.
				activeID = id;
				// m_Init stores this call's init flag in a field next to activeID; unlike activeID
				// it is never reset before returning, so it keeps the last value passed in.
				m_Init = init;
				// Success is only a starting value: every path that returns result first
				// overwrites it with a tick delegate's result or with agent.Tick's.
				BehaveResult result = BehaveResult.Success;
				// 23 ids have their own case; any other id, negative ones included, reaches
				// default and goes straight to agent.Tick.
				switch (id)
				{
					// Every case follows the pattern shown here for id 2. When init is true, the
					// five-argument init delegate is tried first, and the single-argument one only
					// if the first is null, so at most one init delegate runs. After that, the
					// first non-null of the five-argument, single-argument and parameterless tick
					// delegates decides the result.
					case 2:	
						 // The init phase runs only on a call with init true; on later ticks of
						 // the same node only the tick delegates are consulted.
						 if (init)
						 {
								if(AIFStartAnimation!=null)
								{
										// If AIFStartAnimation returns Success or Running, that
										// value is dropped and control moves on to the tick
										// delegates; AIFSStartAnimation is then not called, even
										// when it is set.
										if( AIFStartAnimation(sender,stringParameter,floatParameter, agent, data) == BehaveResult.Failure)
										{
											// Clearing activeID before this early return keeps the
											// same exit rule as the normal paths.
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
								else if(AIFSStartAnimation!=null)
								{
										if(AIFSStartAnimation(sender) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
						 }

						 // Tick delegates are checked in a fixed order: with both
						 // ATFStartAnimation and ATFPStartAnimation assigned, only
						 // ATFStartAnimation runs.
						 if(ATFStartAnimation != null)
						 {
											result = ATFStartAnimation(sender,stringParameter,floatParameter, agent, data); 
											activeID = -1;
											return result;
						 }
						else if(ATFSStartAnimation != null)
						 {
											result = ATFSStartAnimation(sender); 
											activeID = -1;
											return result;
						 }
						else if(ATFPStartAnimation != null)
						 {
											result = ATFPStartAnimation(); 
											activeID = -1;
											return result;
						}
						// Reached only when none of the three tick delegates is set. Control
						// leaves the switch, and agent.Tick gives the result with the same init
						// flag, even if an init delegate already ran.
						break;
					// Example for id 12 with init true: AIFJump is null and AIFSJump returns
					// Success, so the tick phase runs. ATFJump and ATFSJump are null and ATFPJump
					// returns Running, so the call returns Running and activeID is -1 again.
					case 12:	
						 if (init)
						 {
								if(AIFJump!=null)
								{
										// A Failure here returns at once, so no Jump tick delegate
										// runs on this call.
										if( AIFJump(sender,stringParameter,floatParameter, agent, data) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
								else if(AIFSJump!=null)
								{
										if(AIFSJump(sender) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
						 }

						 if(ATFJump != null)
						 {
											result = ATFJump(sender,stringParameter,floatParameter, agent, data); 
											activeID = -1;
											return result;
						 }
						else if(ATFSJump != null)
						 {
											result = ATFSJump(sender); 
											activeID = -1;
											return result;
						 }
						else if(ATFPJump != null)
						 {
											result = ATFPJump(); 
											activeID = -1;
											return result;
						}
						break;
					// Id 13 uses the Fly delegates; a Failure from AIFFly returns without
					// consulting agent.Tick either.
					case 13:	
						 if (init)
						 {
								if(AIFFly!=null)
								{
										if( AIFFly(sender,stringParameter,floatParameter, agent, data) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
								else if(AIFSFly!=null)
								{
										if(AIFSFly(sender) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
						 }

						 if(ATFFly != null)
						 {
											result = ATFFly(sender,stringParameter,floatParameter, agent, data); 
											activeID = -1;
											return result;
						 }
						else if(ATFSFly != null)
						 {
											result = ATFSFly(sender); 
											activeID = -1;
											return result;
						 }
						else if(ATFPFly != null)
						 {
											result = ATFPFly(); 
											activeID = -1;
											return result;
						}
						break;
					// For id 19 with init false, both DragonSeekTarget init delegates are skipped
					// and ATFDragonSeekTarget, when set, is called directly.
					case 19:	
						 if (init)
						 {
								if(AIFDragonSeekTarget!=null)
								{
										if( AIFDragonSeekTarget(sender,stringParameter,floatParameter, agent, data) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
								else if(AIFSDragonSeekTarget!=null)
								{
										if(AIFSDragonSeekTarget(sender) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
						 }

						 if(ATFDragonSeekTarget != null)
						 {
											result = ATFDragonSeekTarget(sender,stringParameter,floatParameter, agent, data); 
											activeID = -1;
											return result;
						 }
						else if(ATFSDragonSeekTarget != null)
						 {
											result = ATFSDragonSeekTarget(sender); 
											activeID = -1;
											return result;
						 }
						else if(ATFPDragonSeekTarget != null)
						 {
											result = ATFPDragonSeekTarget(); 
											activeID = -1;
											return result;
						}
						break;
					// Example for id 8 with no StopFlying delegate assigned at all: nothing runs
					// in the init phase, the break below is reached, and agent.Tick(sender, init)
					// gives the result.
					case 8:	
						 if (init)
						 {
								if(AIFStopFlying!=null)
								{
										if( AIFStopFlying(sender,stringParameter,floatParameter, agent, data) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
								else if(AIFSStopFlying!=null)
								{
										if(AIFSStopFlying(sender) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
						 }

						 if(ATFStopFlying != null)
						 {
											result = ATFStopFlying(sender,stringParameter,floatParameter, agent, data); 
											activeID = -1;
											return result;
						 }
						else if(ATFSStopFlying != null)
						 {
											result = ATFSStopFlying(sender); 
											activeID = -1;
											return result;
						 }
						else if(ATFPStopFlying != null)
						 {
											result = ATFPStopFlying(); 
											activeID = -1;
											return result;
						}
						break;
					case 23:	
						 if (init)
						 {
								if(AIFSeekTarget!=null)
								{
										if( AIFSeekTarget(sender,stringParameter,floatParameter, agent, data) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
								else if(AIFSSeekTarget!=null)
								{
										if(AIFSSeekTarget(sender) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
						 }

						 if(ATFSeekTarget != null)
						 {
											result = ATFSeekTarget(sender,stringParameter,floatParameter, agent, data); 
											activeID = -1;
											return result;
						 }
						else if(ATFSSeekTarget != null)
						 {
											// ATFSSeekTarget receives only sender, so
											// stringParameter, floatParameter, agent and data from
											// this call are not passed to it.
											result = ATFSSeekTarget(sender); 
											activeID = -1;
											return result;
						 }
						else if(ATFPSeekTarget != null)
						 {
											result = ATFPSeekTarget(); 
											activeID = -1;
											return result;
						}
						break;
					// Id 1 uses the Stop delegates; ATFPStop is called with no arguments, so it
					// gets neither sender nor agent from this call.
					case 1:	
						 if (init)
						 {
								if(AIFStop!=null)
								{
										if( AIFStop(sender,stringParameter,floatParameter, agent, data) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
								else if(AIFSStop!=null)
								{
										if(AIFSStop(sender) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
						 }

						 if(ATFStop != null)
						 {
											result = ATFStop(sender,stringParameter,floatParameter, agent, data); 
											activeID = -1;
											return result;
						 }
						else if(ATFSStop != null)
						 {
											result = ATFSStop(sender); 
											activeID = -1;
											return result;
						 }
						else if(ATFPStop != null)
						 {
											result = ATFPStop(); 
											activeID = -1;
											return result;
						}
						break;
					// For id 6 with init true, if AIFWait is null and AIFSWait returns Failure,
					// the call returns Failure and neither a Wait tick delegate nor agent.Tick
					// runs.
					case 6:	
						 if (init)
						 {
								if(AIFWait!=null)
								{
										if( AIFWait(sender,stringParameter,floatParameter, agent, data) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
								else if(AIFSWait!=null)
								{
										if(AIFSWait(sender) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
						 }

						 if(ATFWait != null)
						 {
											result = ATFWait(sender,stringParameter,floatParameter, agent, data); 
											activeID = -1;
											return result;
						 }
						else if(ATFSWait != null)
						 {
											result = ATFSWait(sender); 
											activeID = -1;
											return result;
						 }
						else if(ATFPWait != null)
						 {
											result = ATFPWait(); 
											activeID = -1;
											return result;
						}
						break;
					// Id 9 uses the WalkRandomDir delegates; whatever the chosen tick delegate
					// returns is passed straight back to the caller, with no mapping.
					case 9:	
						 if (init)
						 {
								if(AIFWalkRandomDir!=null)
								{
										if( AIFWalkRandomDir(sender,stringParameter,floatParameter, agent, data) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
								else if(AIFSWalkRandomDir!=null)
								{
										if(AIFSWalkRandomDir(sender) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
						 }

						 if(ATFWalkRandomDir != null)
						 {
											result = ATFWalkRandomDir(sender,stringParameter,floatParameter, agent, data); 
											activeID = -1;
											return result;
						 }
						else if(ATFSWalkRandomDir != null)
						 {
											result = ATFSWalkRandomDir(sender); 
											activeID = -1;
											return result;
						 }
						else if(ATFPWalkRandomDir != null)
						 {
											result = ATFPWalkRandomDir(); 
											activeID = -1;
											return result;
						}
						break;
					// When init is true and both AIFEnableBreath and ATFEnableBreath are set, both
					// run in the same call, the init delegate first.
					case 10:	
						 if (init)
						 {
								if(AIFEnableBreath!=null)
								{
										if( AIFEnableBreath(sender,stringParameter,floatParameter, agent, data) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
								else if(AIFSEnableBreath!=null)
								{
										if(AIFSEnableBreath(sender) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
						 }

						 if(ATFEnableBreath != null)
						 {
											result = ATFEnableBreath(sender,stringParameter,floatParameter, agent, data); 
											activeID = -1;
											return result;
						 }
						else if(ATFSEnableBreath != null)
						 {
											result = ATFSEnableBreath(sender); 
											activeID = -1;
											return result;
						 }
						else if(ATFPEnableBreath != null)
						 {
											result = ATFPEnableBreath(); 
											activeID = -1;
											return result;
						}
						break;
					// Id 21 with init true, AIFEvadeTarget returning Success and no EvadeTarget
					// tick delegate set ends in agent.Tick(sender, true).
					case 21:	
						 if (init)
						 {
								if(AIFEvadeTarget!=null)
								{
										if( AIFEvadeTarget(sender,stringParameter,floatParameter, agent, data) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
								else if(AIFSEvadeTarget!=null)
								{
										if(AIFSEvadeTarget(sender) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
						 }

						 if(ATFEvadeTarget != null)
						 {
											result = ATFEvadeTarget(sender,stringParameter,floatParameter, agent, data); 
											activeID = -1;
											return result;
						 }
						else if(ATFSEvadeTarget != null)
						 {
											result = ATFSEvadeTarget(sender); 
											activeID = -1;
											return result;
						 }
						else if(ATFPEvadeTarget != null)
						 {
											result = ATFPEvadeTarget(); 
											activeID = -1;
											return result;
						}
						break;
					// For id 20, the five-argument delegates get data exactly as passed in, so the
					// object the caller supplies reaches AIFAttack and ATFAttack unchanged.
					case 20:	
						 if (init)
						 {
								if(AIFAttack!=null)
								{
										if( AIFAttack(sender,stringParameter,floatParameter, agent, data) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
								else if(AIFSAttack!=null)
								{
										if(AIFSAttack(sender) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
						 }

						 if(ATFAttack != null)
						 {
											result = ATFAttack(sender,stringParameter,floatParameter, agent, data); 
											activeID = -1;
											return result;
						 }
						else if(ATFSAttack != null)
						 {
											result = ATFSAttack(sender); 
											activeID = -1;
											return result;
						 }
						else if(ATFPAttack != null)
						 {
											result = ATFPAttack(); 
											activeID = -1;
											return result;
						}
						break;
					// ATFPetExperience, called with five arguments, and ATFPPetExperience, called
					// with none, differ by one letter; the first wins when both are set.
					case 22:	
						 if (init)
						 {
								if(AIFPetExperience!=null)
								{
										if( AIFPetExperience(sender,stringParameter,floatParameter, agent, data) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
								else if(AIFSPetExperience!=null)
								{
										if(AIFSPetExperience(sender) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
						 }

						 if(ATFPetExperience != null)
						 {
											result = ATFPetExperience(sender,stringParameter,floatParameter, agent, data); 
											activeID = -1;
											return result;
						 }
						else if(ATFSPetExperience != null)
						 {
											result = ATFSPetExperience(sender); 
											activeID = -1;
											return result;
						 }
						else if(ATFPPetExperience != null)
						 {
											result = ATFPPetExperience(); 
											activeID = -1;
											return result;
						}
						break;
					// Ids 16 and 17 use separate delegate sets, FlyRandomDir and
					// FlyRandomDirHorisontal, so assigning one set has no effect on the other
					// node.
					case 16:	
						 if (init)
						 {
								if(AIFFlyRandomDir!=null)
								{
										if( AIFFlyRandomDir(sender,stringParameter,floatParameter, agent, data) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
								else if(AIFSFlyRandomDir!=null)
								{
										if(AIFSFlyRandomDir(sender) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
						 }

						 if(ATFFlyRandomDir != null)
						 {
											result = ATFFlyRandomDir(sender,stringParameter,floatParameter, agent, data); 
											activeID = -1;
											return result;
						 }
						else if(ATFSFlyRandomDir != null)
						 {
											result = ATFSFlyRandomDir(sender); 
											activeID = -1;
											return result;
						 }
						else if(ATFPFlyRandomDir != null)
						 {
											result = ATFPFlyRandomDir(); 
											activeID = -1;
											return result;
						}
						break;
					case 17:	
						 if (init)
						 {
								if(AIFFlyRandomDirHorisontal!=null)
								{
										if( AIFFlyRandomDirHorisontal(sender,stringParameter,floatParameter, agent, data) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
								else if(AIFSFlyRandomDirHorisontal!=null)
								{
										if(AIFSFlyRandomDirHorisontal(sender) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
						 }

						 if(ATFFlyRandomDirHorisontal != null)
						 {
											result = ATFFlyRandomDirHorisontal(sender,stringParameter,floatParameter, agent, data); 
											activeID = -1;
											return result;
						 }
						else if(ATFSFlyRandomDirHorisontal != null)
						 {
											result = ATFSFlyRandomDirHorisontal(sender); 
											activeID = -1;
											return result;
						 }
						else if(ATFPFlyRandomDirHorisontal != null)
						 {
											result = ATFPFlyRandomDirHorisontal(); 
											activeID = -1;
											return result;
						}
						break;
					// Ids 37, 33, 30, 36, 27, 28, 38 and 39 use delegates starting with D rather
					// than A. They are run the same way, with the same init-phase and tick-phase
					// order.
					case 37:	
						 if (init)
						 {
								if(DIFIfMobHigh!=null)
								{
										if( DIFIfMobHigh(sender,stringParameter,floatParameter, agent, data) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
								else if(DIFSIfMobHigh!=null)
								{
										if(DIFSIfMobHigh(sender) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
						 }

						 if(DTFIfMobHigh != null)
						 {
											result = DTFIfMobHigh(sender,stringParameter,floatParameter, agent, data); 
											activeID = -1;
											return result;
						 }
						else if(DTFSIfMobHigh != null)
						 {
											result = DTFSIfMobHigh(sender); 
											activeID = -1;
											return result;
						 }
						else if(DTFPIfMobHigh != null)
						 {
											result = DTFPIfMobHigh(); 
											activeID = -1;
											return result;
						}
						break;
					// For id 33, a Failure from DTFIfGrounded is returned as is; only in the init
					// phase does a Failure cause an exit before the tick delegates.
					case 33:	
						 if (init)
						 {
								if(DIFIfGrounded!=null)
								{
										if( DIFIfGrounded(sender,stringParameter,floatParameter, agent, data) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
								else if(DIFSIfGrounded!=null)
								{
										if(DIFSIfGrounded(sender) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
						 }

						 if(DTFIfGrounded != null)
						 {
											result = DTFIfGrounded(sender,stringParameter,floatParameter, agent, data); 
											activeID = -1;
											return result;
						 }
						else if(DTFSIfGrounded != null)
						 {
											result = DTFSIfGrounded(sender); 
											activeID = -1;
											return result;
						 }
						else if(DTFPIfGrounded != null)
						 {
											result = DTFPIfGrounded(); 
											activeID = -1;
											return result;
						}
						break;
					// Example for id 30 on a later tick with init false: both Duration init
					// delegates are skipped. If DTFDuration is null and DTFSDuration returns
					// Running, Running is returned.
					case 30:	
						 if (init)
						 {
								if(DIFDuration!=null)
								{
										if( DIFDuration(sender,stringParameter,floatParameter, agent, data) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
								else if(DIFSDuration!=null)
								{
										if(DIFSDuration(sender) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
						 }

						 if(DTFDuration != null)
						 {
											result = DTFDuration(sender,stringParameter,floatParameter, agent, data); 
											activeID = -1;
											return result;
						 }
						else if(DTFSDuration != null)
						 {
											result = DTFSDuration(sender); 
											activeID = -1;
											return result;
						 }
						else if(DTFPDuration != null)
						 {
											result = DTFPDuration(); 
											activeID = -1;
											return result;
						}
						break;
					// For id 36, DIFSIfRandom is only consulted on the init call when DIFIfRandom
					// is null.
					case 36:	
						 if (init)
						 {
								if(DIFIfRandom!=null)
								{
										if( DIFIfRandom(sender,stringParameter,floatParameter, agent, data) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
								else if(DIFSIfRandom!=null)
								{
										if(DIFSIfRandom(sender) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
						 }

						 if(DTFIfRandom != null)
						 {
											result = DTFIfRandom(sender,stringParameter,floatParameter, agent, data); 
											activeID = -1;
											return result;
						 }
						else if(DTFSIfRandom != null)
						 {
											result = DTFSIfRandom(sender); 
											activeID = -1;
											return result;
						 }
						else if(DTFPIfRandom != null)
						 {
											result = DTFPIfRandom(); 
											activeID = -1;
											return result;
						}
						break;
					// Ids 27 and 28 have independent delegate sets, so a node dispatched as 27
					// never calls the IfFlying delegates, and 28 never calls the IfNotFlying ones.
					case 27:	
						 if (init)
						 {
								if(DIFIfNotFlying!=null)
								{
										if( DIFIfNotFlying(sender,stringParameter,floatParameter, agent, data) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
								else if(DIFSIfNotFlying!=null)
								{
										if(DIFSIfNotFlying(sender) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
						 }

						 if(DTFIfNotFlying != null)
						 {
											result = DTFIfNotFlying(sender,stringParameter,floatParameter, agent, data); 
											activeID = -1;
											return result;
						 }
						else if(DTFSIfNotFlying != null)
						 {
											result = DTFSIfNotFlying(sender); 
											activeID = -1;
											return result;
						 }
						else if(DTFPIfNotFlying != null)
						 {
											result = DTFPIfNotFlying(); 
											activeID = -1;
											return result;
						}
						break;
					case 28:	
						 if (init)
						 {
								if(DIFIfFlying!=null)
								{
										if( DIFIfFlying(sender,stringParameter,floatParameter, agent, data) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
								else if(DIFSIfFlying!=null)
								{
										if(DIFSIfFlying(sender) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
						 }

						 if(DTFIfFlying != null)
						 {
											result = DTFIfFlying(sender,stringParameter,floatParameter, agent, data); 
											activeID = -1;
											return result;
						 }
						else if(DTFSIfFlying != null)
						 {
											result = DTFSIfFlying(sender); 
											activeID = -1;
											return result;
						 }
						else if(DTFPIfFlying != null)
						 {
											result = DTFPIfFlying(); 
											activeID = -1;
											return result;
						}
						break;
					// Id 38 uses the WhileNotHealth delegates and id 39 the WhileHealth ones; as
					// elsewhere, each returns on its first non-null tick delegate.
					case 38:	
						 if (init)
						 {
								if(DIFWhileNotHealth!=null)
								{
										if( DIFWhileNotHealth(sender,stringParameter,floatParameter, agent, data) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
								else if(DIFSWhileNotHealth!=null)
								{
										if(DIFSWhileNotHealth(sender) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
						 }

						 if(DTFWhileNotHealth != null)
						 {
											result = DTFWhileNotHealth(sender,stringParameter,floatParameter, agent, data); 
											activeID = -1;
											return result;
						 }
						else if(DTFSWhileNotHealth != null)
						 {
											result = DTFSWhileNotHealth(sender); 
											activeID = -1;
											return result;
						 }
						else if(DTFPWhileNotHealth != null)
						 {
											result = DTFPWhileNotHealth(); 
											activeID = -1;
											return result;
						}
						break;
					case 39:	
						 if (init)
						 {
								if(DIFWhileHealth!=null)
								{
										if( DIFWhileHealth(sender,stringParameter,floatParameter, agent, data) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
								else if(DIFSWhileHealth!=null)
								{
										if(DIFSWhileHealth(sender) == BehaveResult.Failure)
										{
											activeID = -1;
											return  BehaveResult.Failure;
										}
								}
						 }

						 if(DTFWhileHealth != null)
						 {
											result = DTFWhileHealth(sender,stringParameter,floatParameter, agent, data); 
											activeID = -1;
											return result;
						 }
						else if(DTFSWhileHealth != null)
						 {
											result = DTFSWhileHealth(sender); 
											activeID = -1;
											return result;
						 }
						else if(DTFPWhileHealth != null)
						 {
											result = DTFPWhileHealth(); 
											activeID = -1;
											return result;
						}
						break;
					// Ids outside the handled set, for example 5 or -1, skip every delegate and go
					// to agent.Tick below.
					default:
						 break;
				}
				// Shared path for default and for any handled case whose three tick delegates are
				// all null; agent.Tick gets sender and the original init flag, not
				// stringParameter, floatParameter or data.
				result = agent.Tick(sender, init);
				// Same reset as the early returns, so this path also leaves activeID at -1.
				activeID = -1;
				return result;
		}
}
