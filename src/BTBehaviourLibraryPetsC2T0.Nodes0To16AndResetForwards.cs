/*
 * Runs the upper part of a behaviour tree as one pair of methods per node: TickN advances node N
 * and reports Running, Success or Failure, and ResetN returns it and everything under it to the
 * start state. Control enters at Tick0 and moves down through sequences, decorators, actions and
 * one random-context node, with each parent calling its children's Tick and Reset methods
 * directly. Decorators and actions hand their work to sender.TickAgent with a numeric id, an init
 * flag, a string and a float, and undo it through sender.ResetAgent with the same id, string and
 * float. Per-node fields hold the tree's state between frames: rstN says node N has been ticked
 * since its last reset, idxN is a sequence's current child, and initN tells TickAgent whether the
 * next call is a fresh start. ResetForwards only nulls a long list of fields and leaves that node
 * state alone.
 */
using Behave.Runtime;

public partial class BTBehaviourLibraryPetsC2T0 : Tree
{
    /// <summary>
    /// Sets each listed field to null and does nothing else. No rst, idx or init flag changes, and
    /// ref13 is not reset, so a running tree keeps its place. The fields come in groups of eight
    /// that share one suffix and repeat the same eight prefixes in the same order. A field left out
    /// of a group keeps its old value.
    /// </summary>
    public override void ResetForwards()
    {
        AIFStop = null;
        AIFSStop = null;
        ATFStop = null;
        ATFSStop = null;
        ATFPStop = null;
        ARFStop = null;
        ARFSStop = null;
        ARFPStop = null;

        AIFStartAnimation = null;
        AIFSStartAnimation = null;
        ATFStartAnimation = null;
        ATFSStartAnimation = null;
        ATFPStartAnimation = null;
        ARFStartAnimation = null;
        ARFSStartAnimation = null;
        ARFPStartAnimation = null;

        AIFWait = null;
        AIFSWait = null;
        ATFWait = null;
        ATFSWait = null;
        ATFPWait = null;
        ARFWait = null;
        ARFSWait = null;
        ARFPWait = null;

        AIFWalkRandomDir = null;
        AIFSWalkRandomDir = null;
        ATFWalkRandomDir = null;
        ATFSWalkRandomDir = null;
        ATFPWalkRandomDir = null;
        ARFWalkRandomDir = null;
        ARFSWalkRandomDir = null;
        ARFPWalkRandomDir = null;

        // This lowercase stop group is a separate set of fields from the Stop group above, because
        // C# identifiers are case-sensitive. Both groups are cleared.
        AIFstop = null;
        AIFSstop = null;
        ATFstop = null;
        ATFSstop = null;
        ATFPstop = null;
        ARFstop = null;
        ARFSstop = null;
        ARFPstop = null;

        AIFSeekTarget = null;
        AIFSSeekTarget = null;
        ATFSeekTarget = null;
        ATFSSeekTarget = null;
        ATFPSeekTarget = null;
        ARFSeekTarget = null;
        ARFSSeekTarget = null;
        ARFPSeekTarget = null;

        AIFSeekPlayer = null;
        AIFSSeekPlayer = null;
        ATFSeekPlayer = null;
        ATFSSeekPlayer = null;
        ATFPSeekPlayer = null;
        ARFSeekPlayer = null;
        ARFSSeekPlayer = null;
        ARFPSeekPlayer = null;

        AIFDieEffect = null;
        AIFSDieEffect = null;
        ATFDieEffect = null;
        ATFSDieEffect = null;
        ATFPDieEffect = null;
        ARFDieEffect = null;
        ARFSDieEffect = null;
        ARFPDieEffect = null;

        AIFTeleportToPlayer = null;
        AIFSTeleportToPlayer = null;
        ATFTeleportToPlayer = null;
        ATFSTeleportToPlayer = null;
        ATFPTeleportToPlayer = null;
        ARFTeleportToPlayer = null;
        ARFSTeleportToPlayer = null;
        ARFPTeleportToPlayer = null;

        AIFNotifyDeath = null;
        AIFSNotifyDeath = null;
        ATFNotifyDeath = null;
        ATFSNotifyDeath = null;
        ATFPNotifyDeath = null;
        ARFNotifyDeath = null;
        ARFSNotifyDeath = null;
        ARFPNotifyDeath = null;

        AIFPetLoseExperience = null;
        AIFSPetLoseExperience = null;
        ATFPetLoseExperience = null;
        ATFSPetLoseExperience = null;
        ATFPPetLoseExperience = null;
        ARFPetLoseExperience = null;
        ARFSPetLoseExperience = null;
        ARFPPetLoseExperience = null;

        AIFDestroy = null;
        AIFSDestroy = null;
        ATFDestroy = null;
        ATFSDestroy = null;
        ATFPDestroy = null;
        ARFDestroy = null;
        ARFSDestroy = null;
        ARFPDestroy = null;

        AIFEvadeTarget = null;
        AIFSEvadeTarget = null;
        ATFEvadeTarget = null;
        ATFSEvadeTarget = null;
        ATFPEvadeTarget = null;
        ARFEvadeTarget = null;
        ARFSEvadeTarget = null;
        ARFPEvadeTarget = null;

        AIFAttack = null;
        AIFSAttack = null;
        ATFAttack = null;
        ATFSAttack = null;
        ATFPAttack = null;
        ARFAttack = null;
        ARFSAttack = null;
        ARFPAttack = null;

        AIFPetExperience = null;
        AIFSPetExperience = null;
        ATFPetExperience = null;
        ATFSPetExperience = null;
        ATFPPetExperience = null;
        ARFPetExperience = null;
        ARFSPetExperience = null;
        ARFPPetExperience = null;

        AIFFacePlayer = null;
        AIFSFacePlayer = null;
        ATFFacePlayer = null;
        ATFSFacePlayer = null;
        ATFPFacePlayer = null;
        ARFFacePlayer = null;
        ARFSFacePlayer = null;
        ARFPFacePlayer = null;

        // From here the groups start with D rather than A. They keep the same eight-way prefix
        // pattern.
        DIFDuration = null;
        DIFSDuration = null;
        DTFDuration = null;
        DTFSDuration = null;
        DTFPDuration = null;
        DRFDuration = null;
        DRFSDuration = null;
        DRFPDuration = null;

        DIFIfRandom = null;
        DIFSIfRandom = null;
        DTFIfRandom = null;
        DTFSIfRandom = null;
        DTFPIfRandom = null;
        DRFIfRandom = null;
        DRFSIfRandom = null;
        DRFPIfRandom = null;

        DIFWhileAlive = null;
        DIFSWhileAlive = null;
        DTFWhileAlive = null;
        DTFSWhileAlive = null;
        DTFPWhileAlive = null;
        DRFWhileAlive = null;
        DRFSWhileAlive = null;
        DRFPWhileAlive = null;

        DIFWhilePlayerInRange = null;
        DIFSWhilePlayerInRange = null;
        DTFWhilePlayerInRange = null;
        DTFSWhilePlayerInRange = null;
        DTFPWhilePlayerInRange = null;
        DRFWhilePlayerInRange = null;
        DRFSWhilePlayerInRange = null;
        DRFPWhilePlayerInRange = null;

        DIFWhilePlayerNotInRange = null;
        DIFSWhilePlayerNotInRange = null;
        DTFWhilePlayerNotInRange = null;
        DTFSWhilePlayerNotInRange = null;
        DTFPWhilePlayerNotInRange = null;
        DRFWhilePlayerNotInRange = null;
        DRFSWhilePlayerNotInRange = null;
        DRFPWhilePlayerNotInRange = null;

        DIFWhileTargetInRange = null;
        DIFSWhileTargetInRange = null;
        DTFWhileTargetInRange = null;
        DTFSWhileTargetInRange = null;
        DTFPWhileTargetInRange = null;
        DRFWhileTargetInRange = null;
        DRFSWhileTargetInRange = null;
        DRFPWhileTargetInRange = null;

        DIFWhileTargetNotInRange = null;
        DIFSWhileTargetNotInRange = null;
        DTFWhileTargetNotInRange = null;
        DTFSWhileTargetNotInRange = null;
        DTFPWhileTargetNotInRange = null;
        DRFWhileTargetNotInRange = null;
        DRFSWhileTargetNotInRange = null;
        DRFPWhileTargetNotInRange = null;

        DIFWhileNotHealth = null;
        DIFSWhileNotHealth = null;
        DTFWhileNotHealth = null;
        DTFSWhileNotHealth = null;
        DTFPWhileNotHealth = null;
        DRFWhileNotHealth = null;
        DRFSWhileNotHealth = null;
        DRFPWhileNotHealth = null;

        DIFWhileHealth = null;
        DIFSWhileHealth = null;
        DTFWhileHealth = null;
        DTFSWhileHealth = null;
        DTFPWhileHealth = null;
        DRFWhileHealth = null;
        DRFSWhileHealth = null;
        DRFPWhileHealth = null;

        DIFWhileNotCreative = null;
        DIFSWhileNotCreative = null;
        DTFWhileNotCreative = null;
        DTFSWhileNotCreative = null;
        DTFPWhileNotCreative = null;
        DRFWhileNotCreative = null;
        DRFSWhileNotCreative = null;
        DRFPWhileNotCreative = null;
    }

    #region 0: Sequence
    /// <summary>
    /// Root sequence of two children, Tick1 then Tick24. Each call ticks only the child at idx0.
    /// The sequence succeeds once both children have succeeded, fails as soon as one fails, and
    /// otherwise reports Running.
    /// </summary>
    private BehaveResult Tick0(IAgent agent, Tree sender, object data)
    {
        // Marks that this subtree now holds state. Without this, Reset0 would return at once and
        // leave idx0 and the children's state as they were.
        rst0 = true;

        BehaveResult r0;
        // idx0 is 0 or 1 while the sequence is in progress. The default branch catches any larger
        // value, resets the sequence and treats it as already complete.
        switch (idx0)
        {
            case 0:
                r0 = Tick1(agent, sender, data);
                break;
            case 1:
                r0 = Tick24(agent, sender, data);
                break;
            default:
                Reset0(agent, sender, data);
                return BehaveResult.Success;
        }

        switch (r0)
        {
            // Reached when the child reports Running. idx0 stays put, so the same child is ticked
            // again on the next call.
            default:
                {
                    return BehaveResult.Running;
                }
            case BehaveResult.Success:
                // Example: Tick1 succeeds with idx0 at 0. idx0 becomes 1 and the method returns
                // Running, so Tick24 runs on the next call.
                ++idx0;

                if (idx0 >= 2)
                {
                    Reset0(agent, sender, data);
                    return BehaveResult.Success;
                }


                // idx0 - 1 == 1 needs idx0 == 2, which returned above, so this never fires and the
                // second child starts on the next frame.
                if (idx0 - 1 == 1)
                    return Tick0(agent, sender, data);
                return BehaveResult.Running;
            // One failing child fails the whole sequence. The reset sets idx0 back to 0, so the
            // next tick starts again at Tick1.
            case BehaveResult.Failure:
                Reset0(agent, sender, data);
                return BehaveResult.Failure;
        }
    }

    /// <summary>
    /// Resets this sequence and both children, but only if Tick0 has run since the last reset. The
    /// rst0 guard makes repeated or nested reset calls cheap.
    /// </summary>
    private void Reset0(IAgent agent, Tree sender, object data)
    {
        if (!rst0) return;

        idx0 = 0;
        // Both children are reset even though only one may have run. Each child's own rst guard
        // makes the call a no-op for a child that was never ticked.
        Reset1(agent, sender, data);
        Reset24(agent, sender, data);


        rst0 = false;
    }
    #endregion

    #region 1: Decorator 26
    /// <summary>
    /// Decorator node: asks sender.TickAgent for decorator 26 and ticks Tick2 according to the
    /// answer. If the decorator succeeds, the child runs and its finishing result is passed up. If
    /// the decorator fails, the child is skipped and the node reports Success. While the decorator
    /// runs, the child is ticked and restarted each time it finishes, and the node reports Running.
    /// The same three-way pattern is used by every decorator node below.
    /// </summary>
    private BehaveResult Tick1(IAgent agent, Tree sender, object data)
    {
        rst1 = true;

        // The decorator id is 26 and the float parameter is 0. ResetAgent in Reset1 must use the
        // same pair.
        var r0 = sender.TickAgent(agent, 26, init1, sender, string.Empty, 0, data);
        // Set before any child is ticked. Nested decorators overwrite it, so after a full tick it
        // holds the id of the last decorator reached in that call.
        sender.LastTickedDecorator = 26;

        switch (r0)
        {
            // The decorator succeeded, so the child is ticked once. A child still in progress
            // falls to the default branch, which clears init1 so the next TickAgent call continues
            // rather than restarts.
            case BehaveResult.Success:
                {
                    switch (Tick2(agent, sender, data))
                    {
                        default:
                            {
                                init1 = false;
                                break;
                            }
                        case BehaveResult.Success:
                            {
                                // The child finished. Reset1 resets both the decorator's agent
                                // state and the child, and init1 becomes true again for the next
                                // run.
                                Reset1(agent, sender, data);
                                return BehaveResult.Success;
                            }
                        case BehaveResult.Failure:
                            {
                                Reset1(agent, sender, data);
                                return BehaveResult.Failure;
                            }
                    }
                }
                break;
            // A failing decorator is reported upward as Success without the child being ticked. An
            // enclosing sequence therefore moves on to its next child instead of failing.
            case BehaveResult.Failure:
                {
                    Reset1(agent, sender, data);
                    return BehaveResult.Success;
                }
            // The decorator is still in progress, and the child is ticked alongside it. Example:
            // Tick2 succeeds here, so only Reset2 runs, idx2 returns to 0, the node still reports
            // Running, and Tick2 starts over from its first child next frame.
            default:
                {
                    switch (Tick2(agent, sender, data))
                    {
                        case BehaveResult.Success:
                        case BehaveResult.Failure:
                            {
                                Reset2(agent, sender, data);
                                break;
                            }
                    }
                    init1 = false;
                }
                break;
        }

        return BehaveResult.Running;
    }

    /// <summary>
    /// Restores the decorator to a fresh start. init1 is set to true so the next TickAgent call for
    /// id 26 begins anew. ResetAgent gets the same id, string and float as the tick, and then the
    /// child subtree is reset.
    /// </summary>
    private void Reset1(IAgent agent, Tree sender, object data)
    {
        if (!rst1) return;

        init1 = true;

        sender.ResetAgent(agent, 26, sender, string.Empty, 0, data);

        Reset2(agent, sender, data);
        rst1 = false;
    }
    #endregion

    #region 2: Sequence
    /// <summary>
    /// Two-child sequence, Tick3 then Tick19. It follows the same index rules as Tick0.
    /// </summary>
    private BehaveResult Tick2(IAgent agent, Tree sender, object data)
    {
        rst2 = true;

        BehaveResult r0;
        switch (idx2)
        {
            case 0:
                r0 = Tick3(agent, sender, data);
                break;
            case 1:
                r0 = Tick19(agent, sender, data);
                break;
            default:
                Reset2(agent, sender, data);
                return BehaveResult.Success;
        }

        switch (r0)
        {
            default:
                {
                    return BehaveResult.Running;
                }
            case BehaveResult.Success:
                ++idx2;

                // idx2 reaches 2 only after both children have succeeded. Resetting first leaves
                // the sequence ready to start from Tick3 when it is ticked again.
                if (idx2 >= 2)
                {
                    Reset2(agent, sender, data);
                    return BehaveResult.Success;
                }


                // Unlike Tick8, this sequence does not re-enter after a success. The
                // next child starts on the following frame.
                return BehaveResult.Running;
            // Any child failure ends the sequence. Reset2 sets idx2 back to 0 and resets both
            // children.
            case BehaveResult.Failure:
                Reset2(agent, sender, data);
                return BehaveResult.Failure;
        }
    }

    /// <summary>
    /// Resets idx2 and both children, guarded by rst2 so an untouched subtree costs nothing.
    /// </summary>
    private void Reset2(IAgent agent, Tree sender, object data)
    {
        if (!rst2) return;

        idx2 = 0;
        Reset3(agent, sender, data);
        Reset19(agent, sender, data);


        rst2 = false;
    }
    #endregion

    #region 3: Decorator 29
    /// <summary>
    /// Decorator 29 with float 15 wraps the sequence Tick4. It uses the same Success, Failure and
    /// Running handling as Tick1.
    /// </summary>
    private BehaveResult Tick3(IAgent agent, Tree sender, object data)
    {
        rst3 = true;

        // Reset3 passes the same id, empty string and 15 to ResetAgent. Changing the value here
        // without changing it there would reset with different arguments from the tick.
        var r0 = sender.TickAgent(agent, 29, init3, sender, string.Empty, 15, data);
        sender.LastTickedDecorator = 29;

        switch (r0)
        {
            case BehaveResult.Success:
                {
                    switch (Tick4(agent, sender, data))
                    {
                        default:
                            {
                                init3 = false;
                                break;
                            }
                        case BehaveResult.Success:
                            {
                                Reset3(agent, sender, data);
                                return BehaveResult.Success;
                            }
                        case BehaveResult.Failure:
                            {
                                Reset3(agent, sender, data);
                                return BehaveResult.Failure;
                            }
                    }
                }
                break;
            case BehaveResult.Failure:
                {
                    Reset3(agent, sender, data);
                    // A failing decorator 29 turns into Success here, so Tick2 advances to Tick19
                    // with Tick4 never ticked.
                    return BehaveResult.Success;
                }
            default:
                {
                    // While decorator 29 keeps running, Tick4 is ticked anew each frame. It is
                    // reset alone whenever it finishes.
                    switch (Tick4(agent, sender, data))
                    {
                        case BehaveResult.Success:
                        case BehaveResult.Failure:
                            {
                                Reset4(agent, sender, data);
                                break;
                            }
                    }
                    init3 = false;
                }
                break;
        }

        return BehaveResult.Running;
    }

    /// <summary>
    /// Clears rst3 only after the child reset, so a reset of Tick4 triggered during this call still
    /// sees its own flag.
    /// </summary>
    private void Reset3(IAgent agent, Tree sender, object data)
    {
        if (!rst3) return;

        init3 = true;

        sender.ResetAgent(agent, 29, sender, string.Empty, 15, data);

        Reset4(agent, sender, data);
        rst3 = false;
    }
    #endregion

    #region 4: Sequence
    /// <summary>
    /// Two-child sequence, Tick5 then Tick14, with the same index handling as Tick0.
    /// </summary>
    private BehaveResult Tick4(IAgent agent, Tree sender, object data)
    {
        rst4 = true;

        BehaveResult r0;
        switch (idx4)
        {
            case 0:
                r0 = Tick5(agent, sender, data);
                break;
            case 1:
                r0 = Tick14(agent, sender, data);
                break;
            default:
                Reset4(agent, sender, data);
                return BehaveResult.Success;
        }

        switch (r0)
        {
            default:
                {
                    return BehaveResult.Running;
                }
            case BehaveResult.Success:
                ++idx4;

                if (idx4 >= 2)
                {
                    Reset4(agent, sender, data);
                    return BehaveResult.Success;
                }


                // The first child succeeded. Tick14 is not started in this call and runs on the
                // next frame.
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset4(agent, sender, data);
                return BehaveResult.Failure;
        }
    }

    /// <summary>
    /// Resets idx4 to 0 and both children, guarded by rst4.
    /// </summary>
    private void Reset4(IAgent agent, Tree sender, object data)
    {
        if (!rst4) return;

        idx4 = 0;
        Reset5(agent, sender, data);
        Reset14(agent, sender, data);


        rst4 = false;
    }
    #endregion

    #region 5: Decorator 35
    /// <summary>
    /// Decorator 35 with float 10 wraps the sequence Tick6, using the decorator pattern described
    /// at Tick1.
    /// </summary>
    private BehaveResult Tick5(IAgent agent, Tree sender, object data)
    {
        rst5 = true;

        var r0 = sender.TickAgent(agent, 35, init5, sender, string.Empty, 10, data);
        sender.LastTickedDecorator = 35;

        switch (r0)
        {
            case BehaveResult.Success:
                {
                    switch (Tick6(agent, sender, data))
                    {
                        default:
                            {
                                init5 = false;
                                break;
                            }
                        case BehaveResult.Success:
                            {
                                Reset5(agent, sender, data);
                                return BehaveResult.Success;
                            }
                        case BehaveResult.Failure:
                            {
                                Reset5(agent, sender, data);
                                return BehaveResult.Failure;
                            }
                    }
                }
                break;
            case BehaveResult.Failure:
                {
                    // On failure the decorator and its subtree are reset and the node reports
                    // Success. Tick4 then advances to Tick14.
                    Reset5(agent, sender, data);
                    return BehaveResult.Success;
                }
            default:
                {
                    // The decorator is still running. A finished Tick6 is reset on its own, so it
                    // starts at Tick7 again next frame while decorator 35 carries on.
                    switch (Tick6(agent, sender, data))
                    {
                        case BehaveResult.Success:
                        case BehaveResult.Failure:
                            {
                                Reset6(agent, sender, data);
                                break;
                            }
                    }
                    init5 = false;
                }
                break;
        }

        return BehaveResult.Running;
    }

    private void Reset5(IAgent agent, Tree sender, object data)
    {
        if (!rst5) return;

        init5 = true;

        // The reset arguments mirror the tick: id 35, an empty string and 10.
        sender.ResetAgent(agent, 35, sender, string.Empty, 10, data);

        Reset6(agent, sender, data);
        rst5 = false;
    }
    #endregion

    #region 6: Sequence
    /// <summary>
    /// Two-child sequence, Tick7 then Tick12. Tick12 starts only on the frame after Tick7 succeeds.
    /// </summary>
    private BehaveResult Tick6(IAgent agent, Tree sender, object data)
    {
        rst6 = true;

        BehaveResult r0;
        switch (idx6)
        {
            case 0:
                r0 = Tick7(agent, sender, data);
                break;
            case 1:
                r0 = Tick12(agent, sender, data);
                break;
            default:
                Reset6(agent, sender, data);
                return BehaveResult.Success;
        }

        switch (r0)
        {
            default:
                {
                    return BehaveResult.Running;
                }
            case BehaveResult.Success:
                ++idx6;

                if (idx6 >= 2)
                {
                    Reset6(agent, sender, data);
                    return BehaveResult.Success;
                }


                // Reached with idx6 at 1. The method returns Running and leaves Tick12 for the
                // next call.
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset6(agent, sender, data);
                return BehaveResult.Failure;
        }
    }

    /// <summary>
    /// Resets idx6 and both children once, guarded by rst6.
    /// </summary>
    private void Reset6(IAgent agent, Tree sender, object data)
    {
        if (!rst6) return;

        idx6 = 0;
        Reset7(agent, sender, data);
        Reset12(agent, sender, data);


        rst6 = false;
    }
    #endregion

    #region 7: Decorator 29
    private BehaveResult Tick7(IAgent agent, Tree sender, object data)
    {
        rst7 = true;

        // Decorator 29 here takes the parameter 3; the outer Tick3 call uses 15.
        var r0 = sender.TickAgent(agent, 29, init7, sender, string.Empty, 3, data);
        sender.LastTickedDecorator = 29;

        switch (r0)
        {
            case BehaveResult.Success:
                {
                    switch (Tick8(agent, sender, data))
                    {
                        default:
                            {
                                init7 = false;
                                break;
                            }
                        case BehaveResult.Success:
                            {
                                Reset7(agent, sender, data);
                                return BehaveResult.Success;
                            }
                        case BehaveResult.Failure:
                            {
                                Reset7(agent, sender, data);
                                return BehaveResult.Failure;
                            }
                    }
                }
                break;
            case BehaveResult.Failure:
                {
                    // A failing decorator here makes Tick7 succeed, so Tick6 moves on to Tick12
                    // without ticking the Tick8 sequence.
                    Reset7(agent, sender, data);
                    return BehaveResult.Success;
                }
            default:
                {
                    // While decorator 29 is running with 3, the Tick8 sequence repeats. Each time
                    // it finishes it is reset and starts at Tick9 on the next frame.
                    switch (Tick8(agent, sender, data))
                    {
                        case BehaveResult.Success:
                        case BehaveResult.Failure:
                            {
                                Reset8(agent, sender, data);
                                break;
                            }
                    }
                    init7 = false;
                }
                break;
        }

        return BehaveResult.Running;
    }

    private void Reset7(IAgent agent, Tree sender, object data)
    {
        if (!rst7) return;

        init7 = true;

        // Uses 3, matching Tick7, rather than the 15 that Reset3 uses for the same decorator id.
        sender.ResetAgent(agent, 29, sender, string.Empty, 3, data);

        Reset8(agent, sender, data);
        rst7 = false;
    }
    #endregion

    #region 8: Sequence
    /// <summary>
    /// Three-child sequence: Tick9, Tick10, Tick11. Unlike the other sequences here, it can advance
    /// through several children in one call.
    /// </summary>
    private BehaveResult Tick8(IAgent agent, Tree sender, object data)
    {
        rst8 = true;

        BehaveResult r0;
        switch (idx8)
        {
            case 0:
                r0 = Tick9(agent, sender, data);
                break;
            case 1:
                r0 = Tick10(agent, sender, data);
                break;
            case 2:
                r0 = Tick11(agent, sender, data);
                break;
            default:
                Reset8(agent, sender, data);
                return BehaveResult.Success;
        }

        switch (r0)
        {
            default:
                {
                    return BehaveResult.Running;
                }
            case BehaveResult.Success:
                ++idx8;

                // Example: Tick11 succeeds with idx8 at 2. idx8 becomes 3, the sequence resets and
                // reports Success to Tick7.
                if (idx8 >= 3)
                {
                    Reset8(agent, sender, data);
                    return BehaveResult.Success;
                }


                // Both the first and second child chain straight into the next one in the same
                // call. Stop, idle and FacePlayer can therefore all start within one frame, as long as
                // each step succeeds at once.
                if (idx8 - 1 == 0)
                    return Tick8(agent, sender, data);
                if (idx8 - 1 == 1)
                    return Tick8(agent, sender, data);
                return BehaveResult.Running;
            // A failure from any of the three actions fails the sequence and resets all three. The
            // next run starts again at Tick9.
            case BehaveResult.Failure:
                Reset8(agent, sender, data);
                return BehaveResult.Failure;
        }
    }

    /// <summary>
    /// Resets idx8 and all three action nodes. Each action's rst guard skips the ResetAgent call
    /// for actions not ticked since their last reset.
    /// </summary>
    private void Reset8(IAgent agent, Tree sender, object data)
    {
        if (!rst8) return;

        idx8 = 0;
        Reset9(agent, sender, data);
        Reset10(agent, sender, data);
        Reset11(agent, sender, data);


        rst8 = false;
    }
    #endregion

    #region 9: Action 1
    /// <summary>
    /// Action node: runs action 1 through sender.TickAgent and passes the result up. A finished
    /// result also resets the node.
    /// </summary>
    private BehaveResult Tick9(IAgent agent, Tree sender, object data)
    {
        rst9 = true;

        var r0 = sender.TickAgent(agent, 1, init9, sender, string.Empty, 0, data);
        sender.LastTickedAction = 1;

        // init9 is false only while the action is running, so the next TickAgent call continues
        // the action. After Success or Failure it is true, and the next run starts fresh.
        init9 = r0 != BehaveResult.Running;
        if (r0 is BehaveResult.Success)
        {
            // Resetting on completion calls ResetAgent for action 1 and clears rst9. A later
            // Reset8 then skips this node.
            Reset9(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (r0 is BehaveResult.Failure)
        {
            Reset9(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;

    }

    /// <summary>
    /// Guarded by rst9. ResetAgent uses the same id, empty string and 0 as Tick9.
    /// </summary>
    private void Reset9(IAgent agent, Tree sender, object data)
    {
        if (!rst9) return;
        init9 = true;

        sender.ResetAgent(agent, 1, sender, string.Empty, 0, data);

        rst9 = false;

    }
    #endregion

    #region 10: Action 2
    /// <summary>
    /// Action 2 takes the string "idle" as its argument. Otherwise it follows the same init and
    /// reset handling as Tick9.
    /// </summary>
    private BehaveResult Tick10(IAgent agent, Tree sender, object data)
    {
        rst10 = true;

        var r0 = sender.TickAgent(agent, 2, init10, sender, "idle", 0, data);
        sender.LastTickedAction = 2;

        // Running leaves init10 false so the action continues. A finished result sets it true
        // before the reset below, which sets it true again.
        init10 = r0 != BehaveResult.Running;
        if (r0 is BehaveResult.Success)
        {
            Reset10(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (r0 is BehaveResult.Failure)
        {
            Reset10(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;

    }

    private void Reset10(IAgent agent, Tree sender, object data)
    {
        if (!rst10) return;
        init10 = true;

        // Must match the string and float used in Tick10, so the reset reaches the same action
        // instance.
        sender.ResetAgent(agent, 2, sender, "idle", 0, data);

        rst10 = false;

    }
    #endregion

    #region 11: Action 18
    /// <summary>
    /// Action 18 with an empty string and 0 runs as the last step of the Tick8 sequence. Its
    /// success completes that sequence.
    /// </summary>
    private BehaveResult Tick11(IAgent agent, Tree sender, object data)
    {
        rst11 = true;

        var r0 = sender.TickAgent(agent, 18, init11, sender, string.Empty, 0, data);
        sender.LastTickedAction = 18;

        init11 = r0 != BehaveResult.Running;
        if (r0 is BehaveResult.Success)
        {
            Reset11(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (r0 is BehaveResult.Failure)
        {
            Reset11(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;

    }

    /// <summary>
    /// Resets action 18 with the same arguments as the tick, only if Tick11 has run since the last
    /// reset.
    /// </summary>
    private void Reset11(IAgent agent, Tree sender, object data)
    {
        if (!rst11) return;
        init11 = true;

        sender.ResetAgent(agent, 18, sender, string.Empty, 0, data);

        rst11 = false;

    }
    #endregion

    #region 12: Decorator 31
    /// <summary>
    /// Decorator 31 with float 3 wraps the random-context node Tick13, using the decorator pattern
    /// from Tick1.
    /// </summary>
    private BehaveResult Tick12(IAgent agent, Tree sender, object data)
    {
        rst12 = true;

        var r0 = sender.TickAgent(agent, 31, init12, sender, string.Empty, 3, data);
        sender.LastTickedDecorator = 31;

        switch (r0)
        {
            case BehaveResult.Success:
                {
                    switch (Tick13(agent, sender, data))
                    {
                        default:
                            {
                                init12 = false;
                                break;
                            }
                        case BehaveResult.Success:
                            {
                                Reset12(agent, sender, data);
                                return BehaveResult.Success;
                            }
                        case BehaveResult.Failure:
                            {
                                Reset12(agent, sender, data);
                                return BehaveResult.Failure;
                            }
                    }
                }
                break;
            case BehaveResult.Failure:
                {
                    // If decorator 31 fails, Tick13 is not ticked and Tick6 receives Success,
                    // which completes that sequence.
                    Reset12(agent, sender, data);
                    return BehaveResult.Success;
                }
            default:
                {
                    // While the decorator runs, a finished Tick13 is reset through Reset13. That
                    // calls ref13.Reset, so the random context starts over on the next frame.
                    switch (Tick13(agent, sender, data))
                    {
                        case BehaveResult.Success:
                        case BehaveResult.Failure:
                            {
                                Reset13(agent, sender, data);
                                break;
                            }
                    }
                    init12 = false;
                }
                break;
        }

        return BehaveResult.Running;
    }

    private void Reset12(IAgent agent, Tree sender, object data)
    {
        if (!rst12) return;

        init12 = true;

        // The reset arguments mirror the tick: id 31, an empty string and 3.
        sender.ResetAgent(agent, 31, sender, string.Empty, 3, data);

        Reset13(agent, sender, data);
        rst12 = false;
    }
    #endregion

    #region 13: Random context
    /// <summary>
    /// Random-context node: ticks the object held in ref13, copies its active context into
    /// activeContext, and passes the result up. It calls TickAgent directly for no id of its own.
    /// </summary>
    private BehaveResult Tick13(IAgent agent, Tree sender, object data)
    {
        rst13 = true;

        var r0 = ref13.Tick(agent, sender, data);

        // Copied on every tick before the result is checked, so activeContext holds ref13's
        // context even on the tick that finishes the node. The cast to
        // BLBehaviourLibraryPets.ContextType converts whatever value ActiveContext returns.
        activeContext = (BLBehaviourLibraryPets.ContextType)ref13.ActiveContext;

        if (r0 is BehaveResult.Success)
        {
            Reset13(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (r0 is BehaveResult.Failure)
        {
            Reset13(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;

    }

    /// <summary>
    /// Resets ref13, guarded by rst13. activeContext is not changed here and keeps the last value
    /// copied in Tick13.
    /// </summary>
    private void Reset13(IAgent agent, Tree sender, object data)
    {
        if (!rst13) return;

        ref13.Reset(agent, sender, data);

        rst13 = false;

    }
    #endregion

    #region 14: Decorator 34
    /// <summary>
    /// Decorator 34 with float 10 wraps the sequence Tick15. It is the second child of Tick4 and
    /// uses the decorator pattern from Tick1.
    /// </summary>
    private BehaveResult Tick14(IAgent agent, Tree sender, object data)
    {
        rst14 = true;

        var r0 = sender.TickAgent(agent, 34, init14, sender, string.Empty, 10, data);
        sender.LastTickedDecorator = 34;

        switch (r0)
        {
            case BehaveResult.Success:
                {
                    switch (Tick15(agent, sender, data))
                    {
                        default:
                            {
                                init14 = false;
                                break;
                            }
                        case BehaveResult.Success:
                            {
                                Reset14(agent, sender, data);
                                return BehaveResult.Success;
                            }
                        case BehaveResult.Failure:
                            {
                                Reset14(agent, sender, data);
                                return BehaveResult.Failure;
                            }
                    }
                }
                break;
            case BehaveResult.Failure:
                {
                    // A failing decorator 34 becomes Success, which lets Tick4 complete without
                    // ticking Tick15.
                    Reset14(agent, sender, data);
                    return BehaveResult.Success;
                }
            default:
                {
                    // While decorator 34 runs, Tick15 repeats. It is reset whenever it succeeds or
                    // fails, and the node keeps reporting Running.
                    switch (Tick15(agent, sender, data))
                    {
                        case BehaveResult.Success:
                        case BehaveResult.Failure:
                            {
                                Reset15(agent, sender, data);
                                break;
                            }
                    }
                    init14 = false;
                }
                break;
        }

        return BehaveResult.Running;
    }

    private void Reset14(IAgent agent, Tree sender, object data)
    {
        if (!rst14) return;

        init14 = true;

        // Uses id 34 with 10, matching Tick14.
        sender.ResetAgent(agent, 34, sender, string.Empty, 10, data);

        Reset15(agent, sender, data);
        rst14 = false;
    }
    #endregion

    #region 15: Sequence
    /// <summary>
    /// Two-child sequence, Tick16 then Tick18, with the same index rules as Tick0.
    /// </summary>
    private BehaveResult Tick15(IAgent agent, Tree sender, object data)
    {
        rst15 = true;

        BehaveResult r0;
        switch (idx15)
        {
            case 0:
                r0 = Tick16(agent, sender, data);
                break;
            case 1:
                r0 = Tick18(agent, sender, data);
                break;
            default:
                Reset15(agent, sender, data);
                return BehaveResult.Success;
        }

        switch (r0)
        {
            default:
                {
                    return BehaveResult.Running;
                }
            case BehaveResult.Success:
                ++idx15;

                if (idx15 >= 2)
                {
                    Reset15(agent, sender, data);
                    return BehaveResult.Success;
                }


                // After Tick16 succeeds, the method returns Running. Tick18 is ticked on the next
                // call.
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset15(agent, sender, data);
                return BehaveResult.Failure;
        }
    }

    /// <summary>
    /// Resets idx15 and both children, guarded by rst15.
    /// </summary>
    private void Reset15(IAgent agent, Tree sender, object data)
    {
        if (!rst15) return;

        idx15 = 0;
        Reset16(agent, sender, data);
        Reset18(agent, sender, data);


        rst15 = false;
    }
    #endregion

    #region 16: Decorator 40
    /// <summary>
    /// Decorator 40 with float 0 wraps Tick26, using the decorator pattern from Tick1.
    /// </summary>
    private BehaveResult Tick16(IAgent agent, Tree sender, object data)
    {
        rst16 = true;

        var r0 = sender.TickAgent(agent, 40, init16, sender, string.Empty, 0, data);
        sender.LastTickedDecorator = 40;

        switch (r0)
        {
            case BehaveResult.Success:
                {
                    switch (Tick26(agent, sender, data))
                    {
                        default:
                            {
                                init16 = false;
                                break;
                            }
                        case BehaveResult.Success:
                            {
                                Reset16(agent, sender, data);
                                return BehaveResult.Success;
                            }
                        case BehaveResult.Failure:
                            {
                                Reset16(agent, sender, data);
                                return BehaveResult.Failure;
                            }
                    }
                }
                break;
            case BehaveResult.Failure:
                {
                    Reset16(agent, sender, data);
                    // A failure of decorator 40 is reported as Success, so Tick15 moves on to
                    // Tick18.
                    return BehaveResult.Success;
                }
            default:
                {
                    // The decorator is still running. When Tick26 finishes, only Reset26 is
                    // called, and Tick26 restarts next frame.
                    switch (Tick26(agent, sender, data))
                    {
                        case BehaveResult.Success:
                        case BehaveResult.Failure:
                            {
                                Reset26(agent, sender, data);
                                break;
                            }
                    }
                    init16 = false;
                }
                break;
        }

        return BehaveResult.Running;
    }

    private void Reset16(IAgent agent, Tree sender, object data)
    {
        if (!rst16) return;

        // Restoring init16 first means the next tick of decorator 40 after this reset is a fresh
        // start.
        init16 = true;

        // Uses id 40 with an empty string and 0, matching Tick16. The Tick26 subtree is then
        // reset.
        sender.ResetAgent(agent, 40, sender, string.Empty, 0, data);

        Reset26(agent, sender, data);
        rst16 = false;
    }
    #endregion
}
