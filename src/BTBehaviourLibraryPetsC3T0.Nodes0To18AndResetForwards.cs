/*
 * Runs a behaviour tree as pairs of TickN and ResetN methods, one pair per node. Each TickN
 * returns Success, Failure or Running, and each ResetN puts that node back to its starting state.
 * Sequence nodes keep their child position in an idxN field. Decorator and action nodes keep an
 * initN flag that is passed to sender.TickAgent. Every node sets its rstN flag when ticked, so its
 * reset does work only after the node has actually run. Control flows down from Tick0 through
 * nested decorators and sequences to actions run through sender.TickAgent and to external trees
 * held in refN fields, and results flow back up, with a finished or failed node resetting its own
 * subtree before it reports.
 */
using Behave.Runtime;
using System;

/// <summary>
/// The Behaviour Library Pets Behaviour Tree.
/// </summary>
public partial class BTBehaviourLibraryPetsC3T0 : Behave.Runtime.Tree
{
				/// <summary>
				/// Resets all Forwards.
				/// </summary>
				public override void ResetForwards()
				{
								// Sets each listed forward field to null. The fields come in
								// groups of eight that share a suffix, and every group lists the
								// same eight prefixes in the same order, from AIF through ARFP;
								// there are twelve A-prefixed groups followed by seven D-prefixed
								// groups.
								this.AIFStop = null;
								this.AIFSStop = null;
								this.ATFStop = null;
								this.ATFSStop = null;
								this.ATFPStop = null;
								this.ARFStop = null;
								this.ARFSStop = null;
								this.ARFPStop = null;
								this.AIFStartAnimation = null;
								this.AIFSStartAnimation = null;
								this.ATFStartAnimation = null;
								this.ATFSStartAnimation = null;
								this.ATFPStartAnimation = null;
								this.ARFStartAnimation = null;
								this.ARFSStartAnimation = null;
								this.ARFPStartAnimation = null;
								this.AIFWait = null;
								this.AIFSWait = null;
								this.ATFWait = null;
								this.ATFSWait = null;
								this.ATFPWait = null;
								this.ARFWait = null;
								this.ARFSWait = null;
								this.ARFPWait = null;
								this.AIFWalkRandomDir = null;
								this.AIFSWalkRandomDir = null;
								this.ATFWalkRandomDir = null;
								this.ATFSWalkRandomDir = null;
								this.ATFPWalkRandomDir = null;
								this.ARFWalkRandomDir = null;
								this.ARFSWalkRandomDir = null;
								this.ARFPWalkRandomDir = null;
								this.AIFEvadeTarget = null;
								this.AIFSEvadeTarget = null;
								this.ATFEvadeTarget = null;
								this.ATFSEvadeTarget = null;
								this.ATFPEvadeTarget = null;
								this.ARFEvadeTarget = null;
								this.ARFSEvadeTarget = null;
								this.ARFPEvadeTarget = null;
								this.AIFSeekPlayer = null;
								this.AIFSSeekPlayer = null;
								this.ATFSeekPlayer = null;
								this.ATFSSeekPlayer = null;
								this.ATFPSeekPlayer = null;
								this.ARFSeekPlayer = null;
								this.ARFSSeekPlayer = null;
								this.ARFPSeekPlayer = null;
								this.AIFDieEffect = null;
								this.AIFSDieEffect = null;
								this.ATFDieEffect = null;
								this.ATFSDieEffect = null;
								this.ATFPDieEffect = null;
								this.ARFDieEffect = null;
								this.ARFSDieEffect = null;
								this.ARFPDieEffect = null;
								this.AIFTeleportToPlayer = null;
								this.AIFSTeleportToPlayer = null;
								this.ATFTeleportToPlayer = null;
								this.ATFSTeleportToPlayer = null;
								this.ATFPTeleportToPlayer = null;
								this.ARFTeleportToPlayer = null;
								this.ARFSTeleportToPlayer = null;
								this.ARFPTeleportToPlayer = null;
								this.AIFNotifyDeath = null;
								this.AIFSNotifyDeath = null;
								this.ATFNotifyDeath = null;
								this.ATFSNotifyDeath = null;
								this.ATFPNotifyDeath = null;
								this.ARFNotifyDeath = null;
								this.ARFSNotifyDeath = null;
								this.ARFPNotifyDeath = null;
								this.AIFPetLoseExperience = null;
								this.AIFSPetLoseExperience = null;
								this.ATFPetLoseExperience = null;
								this.ATFSPetLoseExperience = null;
								this.ATFPPetLoseExperience = null;
								this.ARFPetLoseExperience = null;
								this.ARFSPetLoseExperience = null;
								this.ARFPPetLoseExperience = null;
								this.AIFDestroy = null;
								this.AIFSDestroy = null;
								this.ATFDestroy = null;
								this.ATFSDestroy = null;
								this.ATFPDestroy = null;
								this.ARFDestroy = null;
								this.ARFSDestroy = null;
								this.ARFPDestroy = null;
								this.AIFFacePlayer = null;
								this.AIFSFacePlayer = null;
								this.ATFFacePlayer = null;
								this.ATFSFacePlayer = null;
								this.ATFPFacePlayer = null;
								this.ARFFacePlayer = null;
								this.ARFSFacePlayer = null;
								this.ARFPFacePlayer = null;
								// The D-prefixed groups start here and are cleared in the same
								// eight-prefix order as the A-prefixed groups above.
								this.DIFDuration = null;
								this.DIFSDuration = null;
								this.DTFDuration = null;
								this.DTFSDuration = null;
								this.DTFPDuration = null;
								this.DRFDuration = null;
								this.DRFSDuration = null;
								this.DRFPDuration = null;
								this.DIFWhileAlive = null;
								this.DIFSWhileAlive = null;
								this.DTFWhileAlive = null;
								this.DTFSWhileAlive = null;
								this.DTFPWhileAlive = null;
								this.DRFWhileAlive = null;
								this.DRFSWhileAlive = null;
								this.DRFPWhileAlive = null;
								this.DIFWhilePlayerInRange = null;
								this.DIFSWhilePlayerInRange = null;
								this.DTFWhilePlayerInRange = null;
								this.DTFSWhilePlayerInRange = null;
								this.DTFPWhilePlayerInRange = null;
								this.DRFWhilePlayerInRange = null;
								this.DRFSWhilePlayerInRange = null;
								this.DRFPWhilePlayerInRange = null;
								this.DIFWhilePlayerNotInRange = null;
								this.DIFSWhilePlayerNotInRange = null;
								this.DTFWhilePlayerNotInRange = null;
								this.DTFSWhilePlayerNotInRange = null;
								this.DTFPWhilePlayerNotInRange = null;
								this.DRFWhilePlayerNotInRange = null;
								this.DRFSWhilePlayerNotInRange = null;
								this.DRFPWhilePlayerNotInRange = null;
								this.DIFWhileTargetInRange = null;
								this.DIFSWhileTargetInRange = null;
								this.DTFWhileTargetInRange = null;
								this.DTFSWhileTargetInRange = null;
								this.DTFPWhileTargetInRange = null;
								this.DRFWhileTargetInRange = null;
								this.DRFSWhileTargetInRange = null;
								this.DRFPWhileTargetInRange = null;
								this.DIFWhileTargetNotInRange = null;
								this.DIFSWhileTargetNotInRange = null;
								this.DTFWhileTargetNotInRange = null;
								this.DTFSWhileTargetNotInRange = null;
								this.DTFPWhileTargetNotInRange = null;
								this.DRFWhileTargetNotInRange = null;
								this.DRFSWhileTargetNotInRange = null;
								this.DRFPWhileTargetNotInRange = null;
								this.DIFWhileNotCreative = null;
								this.DIFSWhileNotCreative = null;
								this.DTFWhileNotCreative = null;
								this.DTFSWhileNotCreative = null;
								this.DTFPWhileNotCreative = null;
								this.DRFWhileNotCreative = null;
								this.DRFSWhileNotCreative = null;
								this.DRFPWhileNotCreative = null;
				}

				#region Branch Root

				/// <summary>
				/// Root sequence over two children: idx0 selects Tick1 when it is 0 and Tick22 when
				/// it is 1, and the root succeeds only once both have succeeded in that order. A
				/// Running child leaves idx0 unchanged, so the same child resumes on the next call,
				/// while any child failure resets the whole root and fails it.
				/// </summary>
				private Behave.Runtime.BehaveResult Tick0(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								// Marks the root as ticked so the guard in Reset0 lets the reset
								// through; without it Reset0 would return early and idx0 would
								// stay advanced.
								this.rst0 = true;
								Behave.Runtime.BehaveResult tickState;
								switch (this.idx0) 
								{
												case 0:
																tickState = this.Tick1(agent, sender, data);
																break;
												case 1:
																tickState = this.Tick22(agent, sender, data);
																break;
												// Reached only when idx0 is already 2 or more; the
												// root then resets and reports Success without
												// ticking any child.
												default:
																this.Reset0(agent, sender, data);
																return Behave.Runtime.BehaveResult.Success;
								}
								switch (tickState)
								{
												case Behave.Runtime.BehaveResult.Success:
																// With two children, idx0 going from 1 to 2 means
																// both have succeeded, so the root resets itself and
																// reports Success.
																this.idx0++;
																if (this.idx0 >= 2)
																{
																				this.Reset0(agent, sender, data);
																				return Behave.Runtime.BehaveResult.Success;
																}
                                // With idx0 now 1, idx0 - 1 is 0, which matches no case, so
                                // Running is returned and Tick22 is first ticked on the next call
                                // rather than in this one.
                                switch(this.idx0 - 1)
                                {
																    case 1: return this.Tick0(agent, sender, data);
																}
                                return BehaveResult.Running;
												// Resetting before returning Failure puts idx0 back
												// to 0, so the next tick starts again at Tick1.
												case Behave.Runtime.BehaveResult.Failure:
																this.Reset0(agent, sender, data);
																return Behave.Runtime.BehaveResult.Failure;
												case Behave.Runtime.BehaveResult.Running:
																return Behave.Runtime.BehaveResult.Running;
								}
								return Behave.Runtime.BehaveResult.Running;
				}

				/// <summary>
				/// Resets the root and both of its subtrees, even a subtree that never ran, because
				/// their own rst guards turn those calls into no-ops. rst0 is cleared only after
				/// the children have been reset, so a later Tick0 must set it again before this
				/// method does anything.
				/// </summary>
				private void Reset0(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								if (!this.rst0)
								{
												return;
								}
								this.idx0 = 0;
								this.Reset1(agent, sender, data);
								this.Reset22(agent, sender, data);
								this.rst0 = false;
				}

				#endregion

				#region Group Sequence: Checks

				/// <summary>
				/// Decorator node: sender.TickAgent evaluates decorator 26, and the result decides
				/// how the child Tick2 is treated. Success runs the child and passes on its final
				/// result. Failure skips the child but still reports Success, so a failing
				/// decorator here does not fail Tick0. Running still ticks the child but keeps this
				/// node Running.
				/// </summary>
				private Behave.Runtime.BehaveResult Tick1(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								this.rst1 = true;
								// init1 is passed as the third argument. Reset1 sets it to true,
								// and it becomes false once this node has been ticked and left
								// running, so it separates the first tick after a reset from later
								// ones.
								Behave.Runtime.BehaveResult resultof26 = sender.TickAgent(agent, 26, this.init1, sender, string.Empty, 0, data);
								// Overwritten by each decorator tick, so it holds only the id of
								// the most recent decorator ticked through this sender.
								sender.LastTickedDecorator = 26;
								switch (resultof26)
								{
										case Behave.Runtime.BehaveResult.Success:
												switch (this.Tick2(agent, sender, data))
												{
														case Behave.Runtime.BehaveResult.Success:
																this.Reset1(agent, sender, data);
																return Behave.Runtime.BehaveResult.Success;
														case Behave.Runtime.BehaveResult.Failure:
																this.Reset1(agent, sender, data);
																return Behave.Runtime.BehaveResult.Failure;
														// Child still running: init1 is cleared so the next
														// TickAgent call for decorator 26 is not flagged as
														// a first tick, and this node reports Running.
														default:
																this.init1 = false;
																return Behave.Runtime.BehaveResult.Running;
												}
										// Decorator failure resets this node and its child, then
										// returns Success instead of Failure, which makes Tick0
										// advance to its second child.
										case Behave.Runtime.BehaveResult.Failure:
												this.Reset1(agent, sender, data);
												return Behave.Runtime.BehaveResult.Success;
										// Decorator 26 still Running: the child is ticked anyway.
										// If the child finishes in that tick, only the child is
										// reset through Reset2 and the decorator stays active. For
										// example, a child that succeeds on every tick restarts
										// from its first step on each tick for as long as
										// decorator 26 keeps returning Running.
										default:
												switch (this.Tick2(agent, sender, data))
												{
														case Behave.Runtime.BehaveResult.Success:
														case Behave.Runtime.BehaveResult.Failure:
																this.Reset2(agent, sender, data);
																break;
												}
												this.init1 = false;
												return Behave.Runtime.BehaveResult.Running;
								}
				}

				/// <summary>
				/// Sets init1 back to true and resets decorator 26 with the same string and integer
				/// used when ticking it, then resets the child. Like every reset here, it is
				/// guarded by its rst flag, so it runs at most once per activation.
				/// </summary>
				private void Reset1(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								if (!this.rst1)
								{
												return;
								}
								this.init1 = true;
								sender.ResetAgent(agent, 26, sender, string.Empty, 0, data);
								this.Reset2(agent, sender, data);
								this.rst1 = false;
				}

				#endregion

				#region Any Branch

				/// <summary>
				/// Sequence over Tick3 and then Tick17 using idx2, following the rules of Tick0 but
				/// with no immediate re-tick. Tick17 is reached only after Tick3 has succeeded, and
				/// that includes the case where decorator 29 fails and Tick3 reports Success.
				/// </summary>
				private Behave.Runtime.BehaveResult Tick2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								this.rst2 = true;
								Behave.Runtime.BehaveResult tickState;
								switch (this.idx2)
								{
												case 0:
																tickState = this.Tick3(agent, sender, data);
																break;
												case 1:
																tickState = this.Tick17(agent, sender, data);
																break;
												default:
																this.Reset2(agent, sender, data);
																return Behave.Runtime.BehaveResult.Success;
								}
								switch (tickState)
								{
												case Behave.Runtime.BehaveResult.Success:
																this.idx2++;
																if (this.idx2 >= 2)
																{
																				this.Reset2(agent, sender, data);
																				return Behave.Runtime.BehaveResult.Success;
																}
                                // idx2 is now 1, so Tick17 waits for the next call.
                                return BehaveResult.Running;
												// Tick1 passes this Failure up as Failure when
												// decorator 26 succeeded. When decorator 26 was
												// still Running, Tick1 only resets this node and
												// reports Running.
												case Behave.Runtime.BehaveResult.Failure:
																this.Reset2(agent, sender, data);
																return Behave.Runtime.BehaveResult.Failure;
												case Behave.Runtime.BehaveResult.Running:
																return Behave.Runtime.BehaveResult.Running;
								}
								return Behave.Runtime.BehaveResult.Running;
				}

				/// <summary>
				/// Puts the sequence back at its first child and resets both subtrees; calling the
				/// reset of a child that never ran is harmless because of that child's rst guard.
				/// </summary>
				private void Reset2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								if (!this.rst2)
								{
												return;
								}
								this.idx2 = 0;
								this.Reset3(agent, sender, data);
								this.Reset17(agent, sender, data);
								this.rst2 = false;
				}

				#endregion

				#region Selector While Branch

				/// <summary>
				/// Decorator 29, called with the integer 15, guards the Tick4 sequence and follows
				/// the same Success, Failure and Running handling as Tick1. Tick7 ticks the same id
				/// 29 with the integer 3 instead, and each of the two nodes keeps its own init
				/// flag.
				/// </summary>
				private Behave.Runtime.BehaveResult Tick3(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								this.rst3 = true;
								Behave.Runtime.BehaveResult resultof29 = sender.TickAgent(agent, 29, this.init3, sender, string.Empty, 15, data);
								sender.LastTickedDecorator = 29;
								switch (resultof29)
								{
										case Behave.Runtime.BehaveResult.Success:
												switch (this.Tick4(agent, sender, data))
												{
														case Behave.Runtime.BehaveResult.Success:
																this.Reset3(agent, sender, data);
																return Behave.Runtime.BehaveResult.Success;
														case Behave.Runtime.BehaveResult.Failure:
																this.Reset3(agent, sender, data);
																return Behave.Runtime.BehaveResult.Failure;
														default:
																this.init3 = false;
																return Behave.Runtime.BehaveResult.Running;
												}
										// A failing decorator 29 makes this node report Success,
										// so Tick2 moves on to Tick17 on the next call.
										case Behave.Runtime.BehaveResult.Failure:
												this.Reset3(agent, sender, data);
												return Behave.Runtime.BehaveResult.Success;
										// While decorator 29 is Running, a finished Tick4 is reset
										// on its own, so that sequence starts again from Tick5 on
										// the next call.
										default:
												switch (this.Tick4(agent, sender, data))
												{
														case Behave.Runtime.BehaveResult.Success:
														case Behave.Runtime.BehaveResult.Failure:
																this.Reset4(agent, sender, data);
																break;
												}
												this.init3 = false;
												return Behave.Runtime.BehaveResult.Running;
								}
				}

				/// <summary>
				/// Follows the same pattern as Reset1, for decorator 29 with the integer 15.
				/// Resetting Tick4 carries the reset down through Tick5 and Tick24 and their
				/// subtrees.
				/// </summary>
				private void Reset3(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								if (!this.rst3)
								{
												return;
								}
								this.init3 = true;
								sender.ResetAgent(agent, 29, sender, string.Empty, 15, data);
								this.Reset4(agent, sender, data);
								this.rst3 = false;
				}

				#endregion

				#region Group Sequence: Move To Player

				/// <summary>
				/// Two-step sequence: Tick5 runs first and Tick24 runs on a later call. idx4 keeps
				/// the position across calls and returns to 0 on any failure or once both steps
				/// complete.
				/// </summary>
				private Behave.Runtime.BehaveResult Tick4(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								this.rst4 = true;
								Behave.Runtime.BehaveResult tickState;
								switch (this.idx4)
								{
												case 0:
																tickState = this.Tick5(agent, sender, data);
																break;
												case 1:
																tickState = this.Tick24(agent, sender, data);
																break;
												default:
																this.Reset4(agent, sender, data);
																return Behave.Runtime.BehaveResult.Success;
								}
								switch (tickState)
								{
												case Behave.Runtime.BehaveResult.Success:
																this.idx4++;
																if (this.idx4 >= 2)
																{
																				this.Reset4(agent, sender, data);
																				return Behave.Runtime.BehaveResult.Success;
																}
                                // Returning Running here makes the whole tree yield after Tick5
                                // succeeds, even though Tick24 has not run yet.
                                return BehaveResult.Running;
												case Behave.Runtime.BehaveResult.Failure:
																this.Reset4(agent, sender, data);
																return Behave.Runtime.BehaveResult.Failure;
												case Behave.Runtime.BehaveResult.Running:
																return Behave.Runtime.BehaveResult.Running;
								}
								return Behave.Runtime.BehaveResult.Running;
				}

				private void Reset4(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								if (!this.rst4)
								{
												return;
								}
								this.idx4 = 0;
								this.Reset5(agent, sender, data);
								this.Reset24(agent, sender, data);
								this.rst4 = false;
				}

				#endregion

				#region Selector While Branch

				/// <summary>
				/// Decorator 35, called with the integer 7, guards the Tick6 sequence. As with the
				/// other decorators, its Failure becomes Success for the parent, so Tick4 goes on
				/// to Tick24 when decorator 35 fails.
				/// </summary>
				private Behave.Runtime.BehaveResult Tick5(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								this.rst5 = true;
								Behave.Runtime.BehaveResult resultof35 = sender.TickAgent(agent, 35, this.init5, sender, string.Empty, 7, data);
								sender.LastTickedDecorator = 35;
								switch (resultof35)
								{
										case Behave.Runtime.BehaveResult.Success:
												switch (this.Tick6(agent, sender, data))
												{
														case Behave.Runtime.BehaveResult.Success:
																this.Reset5(agent, sender, data);
																return Behave.Runtime.BehaveResult.Success;
														case Behave.Runtime.BehaveResult.Failure:
																this.Reset5(agent, sender, data);
																return Behave.Runtime.BehaveResult.Failure;
														default:
																this.init5 = false;
																return Behave.Runtime.BehaveResult.Running;
												}
										case Behave.Runtime.BehaveResult.Failure:
												this.Reset5(agent, sender, data);
												return Behave.Runtime.BehaveResult.Success;
										// While decorator 35 is Running, Tick6 keeps being ticked
										// and is reset on its own through Reset6 whenever it
										// finishes.
										default:
												switch (this.Tick6(agent, sender, data))
												{
														case Behave.Runtime.BehaveResult.Success:
														case Behave.Runtime.BehaveResult.Failure:
																this.Reset6(agent, sender, data);
																break;
												}
												this.init5 = false;
												return Behave.Runtime.BehaveResult.Running;
								}
				}

				/// <summary>
				/// Sets init5 back to true and resets decorator 35 with the same integer 7 used in
				/// Tick5, then resets Tick6 and everything below it.
				/// </summary>
				private void Reset5(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								if (!this.rst5)
								{
												return;
								}
								this.init5 = true;
								sender.ResetAgent(agent, 35, sender, string.Empty, 7, data);
								this.Reset6(agent, sender, data);
								this.rst5 = false;
				}

				#endregion

				#region Group Sequence: Player In Range Behaviour

				/// <summary>
				/// Sequence of Tick7 and then Tick12. Tick7 reports Success both when its actions
				/// complete and when decorator 29 fails, so Tick12 is reached in either case.
				/// </summary>
				private Behave.Runtime.BehaveResult Tick6(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								this.rst6 = true;
								Behave.Runtime.BehaveResult tickState;
								switch (this.idx6)
								{
												case 0:
																tickState = this.Tick7(agent, sender, data);
																break;
												case 1:
																tickState = this.Tick12(agent, sender, data);
																break;
												default:
																this.Reset6(agent, sender, data);
																return Behave.Runtime.BehaveResult.Success;
								}
								switch (tickState)
								{
												case Behave.Runtime.BehaveResult.Success:
																this.idx6++;
																if (this.idx6 >= 2)
																{
																				this.Reset6(agent, sender, data);
																				return Behave.Runtime.BehaveResult.Success;
																}
                                // Tick12 waits for the next call.
                                return BehaveResult.Running;
												case Behave.Runtime.BehaveResult.Failure:
																this.Reset6(agent, sender, data);
																return Behave.Runtime.BehaveResult.Failure;
												case Behave.Runtime.BehaveResult.Running:
																return Behave.Runtime.BehaveResult.Running;
								}
								return Behave.Runtime.BehaveResult.Running;
				}

				private void Reset6(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								if (!this.rst6)
								{
												return;
								}
								this.idx6 = 0;
								this.Reset7(agent, sender, data);
								this.Reset12(agent, sender, data);
								this.rst6 = false;
				}

				#endregion

				#region Selector While Branch

				/// <summary>
				/// Decorator 29 again, this time with the integer 3 and its own init7 flag,
				/// guarding the three-action sequence in Tick8.
				/// </summary>
				private Behave.Runtime.BehaveResult Tick7(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								this.rst7 = true;
								Behave.Runtime.BehaveResult resultof29 = sender.TickAgent(agent, 29, this.init7, sender, string.Empty, 3, data);
								sender.LastTickedDecorator = 29;
								switch (resultof29)
								{
										case Behave.Runtime.BehaveResult.Success:
												switch (this.Tick8(agent, sender, data))
												{
														case Behave.Runtime.BehaveResult.Success:
																this.Reset7(agent, sender, data);
																return Behave.Runtime.BehaveResult.Success;
														case Behave.Runtime.BehaveResult.Failure:
																this.Reset7(agent, sender, data);
																return Behave.Runtime.BehaveResult.Failure;
														default:
																this.init7 = false;
																return Behave.Runtime.BehaveResult.Running;
												}
										case Behave.Runtime.BehaveResult.Failure:
												this.Reset7(agent, sender, data);
												return Behave.Runtime.BehaveResult.Success;
										// While decorator 29 is Running, a finished Tick8 is reset
										// through Reset8, so all three actions run again from
										// Tick9 on later calls.
										default:
												switch (this.Tick8(agent, sender, data))
												{
														case Behave.Runtime.BehaveResult.Success:
														case Behave.Runtime.BehaveResult.Failure:
																this.Reset8(agent, sender, data);
																break;
												}
												this.init7 = false;
												return Behave.Runtime.BehaveResult.Running;
								}
				}

				/// <summary>
				/// Sets init7 back to true and resets decorator 29 with the integer 3, matching the
				/// arguments used in Tick7 rather than those used in Tick3.
				/// </summary>
				private void Reset7(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								if (!this.rst7)
								{
												return;
								}
								this.init7 = true;
								sender.ResetAgent(agent, 29, sender, string.Empty, 3, data);
								this.Reset8(agent, sender, data);
								this.rst7 = false;
				}

				#endregion

				#region Group Sequence: In Range Behaviours

				/// <summary>
				/// Three-child sequence over the actions in Tick9, Tick10 and Tick11. Unlike the
				/// two-child sequences in this file, it calls itself again right after each
				/// success, so several actions can finish within one call.
				/// </summary>
				private Behave.Runtime.BehaveResult Tick8(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								this.rst8 = true;
								Behave.Runtime.BehaveResult tickState;
								switch (this.idx8)
								{
												case 0:
																tickState = this.Tick9(agent, sender, data);
																break;
												case 1:
																tickState = this.Tick10(agent, sender, data);
																break;
												case 2:
																tickState = this.Tick11(agent, sender, data);
																break;
												default:
																this.Reset8(agent, sender, data);
																return Behave.Runtime.BehaveResult.Success;
								}
								switch (tickState)
								{
												case Behave.Runtime.BehaveResult.Success:
																// Worked case: Tick9 succeeds, idx8 becomes 1, idx8
																// - 1 is 0, so Tick8 calls itself and ticks Tick10
																// at once. If Tick10 succeeds, idx8 becomes 2 and
																// Tick11 runs in the same call. If Tick11 also
																// succeeds, idx8 reaches 3, and the sequence resets
																// and succeeds. The recursion is at most three
																// levels deep.
																this.idx8++;
																if (this.idx8 >= 3)
																{
																				this.Reset8(agent, sender, data);
																				return Behave.Runtime.BehaveResult.Success;
																}
                                // idx8 is 1 or 2 at this point, and both values re-enter Tick8 so
                                // the next action is ticked now.
                                switch(this.idx8 - 1)
                                {
																    case 0: return this.Tick8(agent, sender, data);
																    case 1: return this.Tick8(agent, sender, data);
																}
                                return BehaveResult.Running;
												// Any action failure puts idx8 back to 0, so a later
												// activation starts again at Tick9 even if Tick10
												// had already succeeded.
												case Behave.Runtime.BehaveResult.Failure:
																this.Reset8(agent, sender, data);
																return Behave.Runtime.BehaveResult.Failure;
												case Behave.Runtime.BehaveResult.Running:
																return Behave.Runtime.BehaveResult.Running;
								}
								return Behave.Runtime.BehaveResult.Running;
				}

				/// <summary>
				/// Resets the three actions. Each action's ResetAgent call happens only if that
				/// action was ticked since its last reset.
				/// </summary>
				private void Reset8(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								if (!this.rst8)
								{
												return;
								}
								this.idx8 = 0;
								this.Reset9(agent, sender, data);
								this.Reset10(agent, sender, data);
								this.Reset11(agent, sender, data);
								this.rst8 = false;
				}

				#endregion

				#region Action

				/// <summary>
				/// Action node: sender.TickAgent runs action 1 with an empty string and 0, and its
				/// result is passed straight up after recording the action id in LastTickedAction.
				/// </summary>
				private Behave.Runtime.BehaveResult Tick9(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								this.rst9 = true;
								Behave.Runtime.BehaveResult tickState = sender.TickAgent(agent, 1, this.init9, sender, string.Empty, 0, data);
								sender.LastTickedAction = 1;
								// init9 is false only while the action is Running. Running on this
								// call makes the next call a continuation, while Success or
								// Failure sets init9 to true, and Reset9 sets it to true as well.
								this.init9 = tickState != Behave.Runtime.BehaveResult.Running;
								if (tickState == Behave.Runtime.BehaveResult.Success)
								{
												this.Reset9(agent, sender, data);
												return Behave.Runtime.BehaveResult.Success;
								}
								if (tickState == Behave.Runtime.BehaveResult.Failure)
								{
												this.Reset9(agent, sender, data);
												return Behave.Runtime.BehaveResult.Failure;
								}
								return Behave.Runtime.BehaveResult.Running;
				}

				/// <summary>
				/// Calls ResetAgent for action 1 with the same empty string and 0 that Tick9 uses,
				/// and sets init9 so the next tick is flagged as a first tick.
				/// </summary>
				private void Reset9(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								if (!this.rst9)
								{
												return;
								}
								this.init9 = true;
								sender.ResetAgent(agent, 1, sender, string.Empty, 0, data);
								this.rst9 = false;
				}

				#endregion

				#region Action

				/// <summary>
				/// Action 2 follows the same pattern as Tick9, except that its string argument is
				/// "idle"; Reset10 passes the same string.
				/// </summary>
				private Behave.Runtime.BehaveResult Tick10(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								this.rst10 = true;
								Behave.Runtime.BehaveResult tickState = sender.TickAgent(agent, 2, this.init10, sender, "idle", 0, data);
								sender.LastTickedAction = 2;
								this.init10 = tickState != Behave.Runtime.BehaveResult.Running;
								if (tickState == Behave.Runtime.BehaveResult.Success)
								{
												this.Reset10(agent, sender, data);
												return Behave.Runtime.BehaveResult.Success;
								}
								if (tickState == Behave.Runtime.BehaveResult.Failure)
								{
												this.Reset10(agent, sender, data);
												return Behave.Runtime.BehaveResult.Failure;
								}
								return Behave.Runtime.BehaveResult.Running;
				}

				private void Reset10(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								if (!this.rst10)
								{
												return;
								}
								this.init10 = true;
								sender.ResetAgent(agent, 2, sender, "idle", 0, data);
								this.rst10 = false;
				}

				#endregion

				#region Action

				/// <summary>
				/// Action 18 is the last step of the Tick8 sequence, and its Success is what lets
				/// Tick8 complete.
				/// </summary>
				private Behave.Runtime.BehaveResult Tick11(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								this.rst11 = true;
								Behave.Runtime.BehaveResult tickState = sender.TickAgent(agent, 18, this.init11, sender, string.Empty, 0, data);
								sender.LastTickedAction = 18;
								this.init11 = tickState != Behave.Runtime.BehaveResult.Running;
								if (tickState == Behave.Runtime.BehaveResult.Success)
								{
												this.Reset11(agent, sender, data);
												return Behave.Runtime.BehaveResult.Success;
								}
								if (tickState == Behave.Runtime.BehaveResult.Failure)
								{
												this.Reset11(agent, sender, data);
												return Behave.Runtime.BehaveResult.Failure;
								}
								return Behave.Runtime.BehaveResult.Running;
				}

				private void Reset11(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								if (!this.rst11)
								{
												return;
								}
								this.init11 = true;
								sender.ResetAgent(agent, 18, sender, string.Empty, 0, data);
								this.rst11 = false;
				}

				#endregion

				#region Selector While Branch

				/// <summary>
				/// Decorator 31, called with the integer 3, guards the external tree in Tick13.
				/// Tick17 ticks the same id 31 with 15 and its own init17 flag.
				/// </summary>
				private Behave.Runtime.BehaveResult Tick12(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								this.rst12 = true;
								Behave.Runtime.BehaveResult resultof31 = sender.TickAgent(agent, 31, this.init12, sender, string.Empty, 3, data);
								sender.LastTickedDecorator = 31;
								switch (resultof31)
								{
										case Behave.Runtime.BehaveResult.Success:
												switch (this.Tick13(agent, sender, data))
												{
														case Behave.Runtime.BehaveResult.Success:
																this.Reset12(agent, sender, data);
																return Behave.Runtime.BehaveResult.Success;
														case Behave.Runtime.BehaveResult.Failure:
																this.Reset12(agent, sender, data);
																return Behave.Runtime.BehaveResult.Failure;
														default:
																this.init12 = false;
																return Behave.Runtime.BehaveResult.Running;
												}
										// Failure of decorator 31 still reports Success, which
										// completes Tick6 because this is its second and last
										// child.
										case Behave.Runtime.BehaveResult.Failure:
												this.Reset12(agent, sender, data);
												return Behave.Runtime.BehaveResult.Success;
										// While decorator 31 is Running, a finished external tree
										// is reset through Reset13, so it starts over on the next
										// call.
										default:
												switch (this.Tick13(agent, sender, data))
												{
														case Behave.Runtime.BehaveResult.Success:
														case Behave.Runtime.BehaveResult.Failure:
																this.Reset13(agent, sender, data);
																break;
												}
												this.init12 = false;
												return Behave.Runtime.BehaveResult.Running;
								}
				}

				private void Reset12(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								if (!this.rst12)
								{
												return;
								}
								this.init12 = true;
								sender.ResetAgent(agent, 31, sender, string.Empty, 3, data);
								this.Reset13(agent, sender, data);
								this.rst12 = false;
				}

				#endregion

				#region External Tree

				/// <summary>
				/// Hands a whole tick to the external tree in ref13 and copies that tree's
				/// ActiveContext into activeContext after every tick, whatever the result. Tick15
				/// and Tick16 write the same field, so it holds the context of whichever external
				/// tree was ticked last.
				/// </summary>
				private Behave.Runtime.BehaveResult Tick13(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								this.rst13 = true;
								Behave.Runtime.BehaveResult result = this.ref13.Tick(agent, sender, data);
								this.activeContext = (BLBehaviourLibraryPets.ContextType)this.ref13.ActiveContext;
								switch (result)
								{
										case Behave.Runtime.BehaveResult.Success:
												this.Reset13(agent, sender, data);
												return Behave.Runtime.BehaveResult.Success;
										case Behave.Runtime.BehaveResult.Failure:
												this.Reset13(agent, sender, data);
												return Behave.Runtime.BehaveResult.Failure;
										default:
												return Behave.Runtime.BehaveResult.Running;
								}
				}

				/// <summary>
				/// Unlike the decorator and action nodes, this node keeps no init flag; its reset
				/// consists only of calling ref13.Reset, guarded by rst13.
				/// </summary>
				private void Reset13(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								if (!this.rst13)
								{
												return;
								}
								this.ref13.Reset(agent, sender, data);
								this.rst13 = false;
				}

				#endregion

				#region Sequence

				/// <summary>
				/// Two-child sequence over Tick25 and the external tree in Tick16. It returns
				/// Running between the two steps and follows the same idx and rst rules as the
				/// other two-child sequences.
				/// </summary>
				private Behave.Runtime.BehaveResult Tick14(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								this.rst14 = true;
								Behave.Runtime.BehaveResult tickState;
								switch (this.idx14)
								{
												case 0:
																tickState = this.Tick25(agent, sender, data);
																break;
												case 1:
																tickState = this.Tick16(agent, sender, data);
																break;
												default:
																this.Reset14(agent, sender, data);
																return Behave.Runtime.BehaveResult.Success;
								}
								switch (tickState)
								{
												case Behave.Runtime.BehaveResult.Success:
																this.idx14++;
																if (this.idx14 >= 2)
																{
																				this.Reset14(agent, sender, data);
																				return Behave.Runtime.BehaveResult.Success;
																}
                                return BehaveResult.Running;
												case Behave.Runtime.BehaveResult.Failure:
																this.Reset14(agent, sender, data);
																return Behave.Runtime.BehaveResult.Failure;
												case Behave.Runtime.BehaveResult.Running:
																return Behave.Runtime.BehaveResult.Running;
								}
								return Behave.Runtime.BehaveResult.Running;
				}

				private void Reset14(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								if (!this.rst14)
								{
												return;
								}
								this.idx14 = 0;
								this.Reset25(agent, sender, data);
								this.Reset16(agent, sender, data);
								this.rst14 = false;
				}

				#endregion

				#region External Tree

				/// <summary>
				/// External tree node for ref15, handled like Tick13: Success and Failure reset it
				/// and are passed up, any other result is Running, and activeContext is updated
				/// from ref15 on every tick.
				/// </summary>
				private Behave.Runtime.BehaveResult Tick15(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								this.rst15 = true;
								Behave.Runtime.BehaveResult result = this.ref15.Tick(agent, sender, data);
								this.activeContext = (BLBehaviourLibraryPets.ContextType)this.ref15.ActiveContext;
								switch (result)
								{
										case Behave.Runtime.BehaveResult.Success:
												this.Reset15(agent, sender, data);
												return Behave.Runtime.BehaveResult.Success;
										case Behave.Runtime.BehaveResult.Failure:
												this.Reset15(agent, sender, data);
												return Behave.Runtime.BehaveResult.Failure;
										default:
												return Behave.Runtime.BehaveResult.Running;
								}
				}

				private void Reset15(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								if (!this.rst15)
								{
												return;
								}
								this.ref15.Reset(agent, sender, data);
								this.rst15 = false;
				}

				#endregion

				#region External Tree

				/// <summary>
				/// External tree node for ref16, ticked as the second child of Tick14 only after
				/// Tick25 has succeeded.
				/// </summary>
				private Behave.Runtime.BehaveResult Tick16(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								this.rst16 = true;
								Behave.Runtime.BehaveResult result = this.ref16.Tick(agent, sender, data);
								this.activeContext = (BLBehaviourLibraryPets.ContextType)this.ref16.ActiveContext;
								switch (result)
								{
										case Behave.Runtime.BehaveResult.Success:
												this.Reset16(agent, sender, data);
												return Behave.Runtime.BehaveResult.Success;
										case Behave.Runtime.BehaveResult.Failure:
												this.Reset16(agent, sender, data);
												return Behave.Runtime.BehaveResult.Failure;
										default:
												return Behave.Runtime.BehaveResult.Running;
								}
				}

				private void Reset16(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								if (!this.rst16)
								{
												return;
								}
								this.ref16.Reset(agent, sender, data);
								this.rst16 = false;
				}

				#endregion

				#region Selector While Branch

				/// <summary>
				/// Decorator 31, called with the integer 15, guards Tick18 as the second child of
				/// Tick2. Its Failure reports Success, which completes Tick2 and lets Tick1 succeed
				/// when decorator 26 had succeeded.
				/// </summary>
				private Behave.Runtime.BehaveResult Tick17(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								this.rst17 = true;
								Behave.Runtime.BehaveResult resultof31 = sender.TickAgent(agent, 31, this.init17, sender, string.Empty, 15, data);
								sender.LastTickedDecorator = 31;
								switch (resultof31)
								{
										case Behave.Runtime.BehaveResult.Success:
												switch (this.Tick18(agent, sender, data))
												{
														case Behave.Runtime.BehaveResult.Success:
																this.Reset17(agent, sender, data);
																return Behave.Runtime.BehaveResult.Success;
														case Behave.Runtime.BehaveResult.Failure:
																this.Reset17(agent, sender, data);
																return Behave.Runtime.BehaveResult.Failure;
														default:
																this.init17 = false;
																return Behave.Runtime.BehaveResult.Running;
												}
										case Behave.Runtime.BehaveResult.Failure:
												this.Reset17(agent, sender, data);
												return Behave.Runtime.BehaveResult.Success;
										// While decorator 31 is Running, a finished Tick18 is
										// reset on its own, so its two steps start again on the
										// next call.
										default:
												switch (this.Tick18(agent, sender, data))
												{
														case Behave.Runtime.BehaveResult.Success:
														case Behave.Runtime.BehaveResult.Failure:
																this.Reset18(agent, sender, data);
																break;
												}
												this.init17 = false;
												return Behave.Runtime.BehaveResult.Running;
								}
				}

				/// <summary>
				/// Sets init17 back to true and resets decorator 31 with the integer 15 used in
				/// Tick17, then resets Tick18.
				/// </summary>
				private void Reset17(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								if (!this.rst17)
								{
												return;
								}
								this.init17 = true;
								sender.ResetAgent(agent, 31, sender, string.Empty, 15, data);
								this.Reset18(agent, sender, data);
								this.rst17 = false;
				}

				#endregion

				#region Group Sequence: Move After Player

				/// <summary>
				/// Two-step sequence of Tick19 and then Tick21 on a later call. A failure of either
				/// step resets idx18 to 0 and fails this node, which Tick17 passes up as Failure
				/// when decorator 31 had succeeded.
				/// </summary>
				private Behave.Runtime.BehaveResult Tick18(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								this.rst18 = true;
								Behave.Runtime.BehaveResult tickState;
								switch (this.idx18)
								{
												case 0:
																tickState = this.Tick19(agent, sender, data);
																break;
												case 1:
																tickState = this.Tick21(agent, sender, data);
																break;
												default:
																this.Reset18(agent, sender, data);
																return Behave.Runtime.BehaveResult.Success;
								}
								switch (tickState)
								{
												case Behave.Runtime.BehaveResult.Success:
																this.idx18++;
																if (this.idx18 >= 2)
																{
																				this.Reset18(agent, sender, data);
																				return Behave.Runtime.BehaveResult.Success;
																}
                                return BehaveResult.Running;
												case Behave.Runtime.BehaveResult.Failure:
																this.Reset18(agent, sender, data);
																return Behave.Runtime.BehaveResult.Failure;
												case Behave.Runtime.BehaveResult.Running:
																return Behave.Runtime.BehaveResult.Running;
								}
								return Behave.Runtime.BehaveResult.Running;
				}

				/// <summary>
				/// Returns idx18 to 0 and passes the reset on to the nodes of Tick19 and Tick21.
				/// </summary>
				private void Reset18(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
				{
								if (!this.rst18)
								{
												return;
								}
								this.idx18 = 0;
								this.Reset19(agent, sender, data);
								this.Reset21(agent, sender, data);
								this.rst18 = false;
				}

				#endregion
}
