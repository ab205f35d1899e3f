/*
 * Routes the tick and reset calls of a behaviour tree's nodes to callback fields attached to this
 * tree, chosen by the node id the caller passes in. For a matched id, TickAgent runs an optional
 * init hook when init is true, then the first tick hook that is set, and returns that hook's
 * result; when no tick hook is set, or the id has no hooks, agent.Tick produces the result.
 * ResetAgent uses the same id switch and calls the first reset hook that is set, or agent.Reset
 * when there is none. Action nodes use the A-prefixed hook fields and decorator nodes use the
 * D-prefixed ones. Both methods keep the id in activeID for the length of the call and write -1
 * back before each return.
 */
using Behave.Runtime;

public partial class BTBehaviourLibraryPetsC3T0 : Tree
{
    /// <summary>
    /// Returns the node's result for one tick, decided in up to three steps: an init hook that can
    /// only end the tick early with Failure, then one tick hook whose result is returned, and
    /// otherwise agent.Tick(sender, init). stringParameter, floatParameter, agent and data reach
    /// only the full-signature hooks. The sender-only variants see just sender, and the
    /// parameterless tick variants see none of the arguments.
    /// </summary>
    public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, System.Object data)
    {
        // activeID holds id while the hooks or the agent run, so any code that reads this tree's
        // activeID during the call sees the node being ticked. Each return path below writes -1
        // back first, including the early Failure returns from the init step.
        this.activeID = id;
        // m_Init keeps the flag from the latest TickAgent call. Nothing in this method clears it
        // on return, and ResetAgent does not write it, so it still holds the last tick's value
        // after a reset.
        this.m_Init = init;
        // Every path that reads returnValue assigns it first, either from a tick hook or from
        // agent.Tick. The init hooks' results are only compared and never stored in it.
        BehaveResult returnValue;
        // Ids 1 to 21 here select action hooks (A-prefixed fields) and ids 26 to 40 select
        // decorator hooks (D-prefixed fields). The switch has no default label, so an id with no
        // case, such as 0 or 8, leaves the switch at once and is ticked through agent.Tick without
        // any hook.
        switch(id)
        {
            // Node 1, Stop. This case sets the pattern that every hooked case below repeats with
            // its own hook family: an optional init step, then a three-way choice of tick hook,
            // then a fallback to agent.Tick.
            case 1:
                // The init step runs only when the caller passes init true. On calls with init
                // false it is skipped whole, even when init hooks are attached, and the tick hooks
                // are tried straight away.
                if (init)
                {
                    // Only one init variant runs. The full-signature AIFStop wins, and AIFSStop is
                    // checked only when AIFStop is null, not as a second try after AIFStop
                    // returns. This switch has no parameterless init variant, although the tick
                    // and reset hooks have one.
                    if (this.AIFStop != null)
                    {
                        // Only Failure from the init hook ends the tick here, and then no tick
                        // hook or agent runs. Success or Running falls through to the tick hooks
                        // in this same call.
                        if (this.AIFStop(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            // This return skips the shared cleanup at the end of the method, so
                            // activeID is restored here before leaving.
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSStop != null)
                    {
                        // Example: AIFStop is null and AIFSStop returns Running. The value is
                        // compared with Failure, does not match, and is thrown away, so control
                        // goes on to the tick hooks below.
                        if (this.AIFSStop(sender) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                // The tick hooks are tried in a fixed order: full signature, then sender-only,
                // then parameterless. The first non-null one decides the result. Example: ATFStop
                // is null while ATFSStop and ATFPStop are both set, so only ATFSStop runs and
                // ATFPStop is never called.
                if (this.ATFStop != null)
                {
                    // Whatever the hook returns is passed back unchanged, with no mapping applied.
                    // A Running result from the hook therefore reaches the caller as Running.
                    returnValue = this.ATFStop(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.ATFSStop != null)
                {
                    returnValue = this.ATFSStop(sender);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.ATFPStop != null)
                {
                    // The parameterless variant receives no sender, agent, tick parameters or
                    // data, so it works only from state it can reach by itself.
                    returnValue = this.ATFPStop();
                    this.activeID = -1;
                    return returnValue;
            }
                // With no tick hook attached, control reaches agent.Tick. This also happens when
                // an init hook ran and did not return Failure, so both the init hook and the agent
                // run on that tick.
                break;
            // Node 2, StartAnimation. The dispatch is the same as for node 1, using the
            // StartAnimation init and tick hooks.
            case 2:
                if(init)
                {
                    if (this.AIFStartAnimation != null)
                    {
                        // Example: init is true, AIFStartAnimation returns Success and
                        // ATFStartAnimation returns Running. Both hooks run within this one call,
                        // and Running is returned.
                        if (this.AIFStartAnimation(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSStartAnimation != null)
                    {
                        if (this.AIFSStartAnimation(sender) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                // The tick-hook choice here does not depend on which init variant ran.
                // AIFSStartAnimation may have handled init while ATFStartAnimation handles the
                // tick.
                if (this.ATFStartAnimation != null)
                {
                    returnValue = this.ATFStartAnimation(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.ATFSStartAnimation != null)
                {
                    returnValue = this.ATFSStartAnimation(sender);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.ATFPStartAnimation != null)
                {
                    returnValue = this.ATFPStartAnimation();
                    this.activeID = -1;
                    return returnValue;
            }
                // This break is reached only when ATFStartAnimation, ATFSStartAnimation and
                // ATFPStartAnimation are all null.
                break;
            // Node 6, Wait. Each call runs at most one init hook and at most one tick hook, and
            // never more than one variant of either.
            case 6:
                if(init)
                {
                    // Example: init is false and AIFWait is set. AIFWait is not called at all,
                    // whatever it would return, and the first Wait tick hook that is set decides
                    // the tick.
                    if (this.AIFWait != null)
                    {
                        if (this.AIFWait(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSWait != null)
                    {
                        if (this.AIFSWait(sender) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                // Example: init is true, AIFWait returns Running, ATFWait is null and ATFSWait is
                // set. AIFWait runs, its Running is ignored, and ATFSWait's result is returned
                // from this same call.
                if (this.ATFWait != null)
                {
                    returnValue = this.ATFWait(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.ATFSWait != null)
                {
                    returnValue = this.ATFSWait(sender);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.ATFPWait != null)
                {
                    returnValue = this.ATFPWait();
                    this.activeID = -1;
                    return returnValue;
            }
                // With every Wait tick hook null, node 6 falls through to agent.Tick. An init hook
                // may already have run for it in this call.
                break;
            // Node 9, WalkRandomDir, with the same init-then-tick dispatch.
            case 9:
                if(init)
                {
                    if (this.AIFWalkRandomDir != null)
                    {
                        // A Failure from the full-signature init hook returns at once, so
                        // AIFSWalkRandomDir is not consulted after it.
                        if (this.AIFWalkRandomDir(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSWalkRandomDir != null)
                    {
                        if (this.AIFSWalkRandomDir(sender) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                // Example: init is false and no WalkRandomDir hooks are set. Nothing in this case
                // runs, the break is reached, and agent.Tick(sender, false) supplies the result.
                if (this.ATFWalkRandomDir != null)
                {
                    returnValue = this.ATFWalkRandomDir(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.ATFSWalkRandomDir != null)
                {
                    returnValue = this.ATFSWalkRandomDir(sender);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.ATFPWalkRandomDir != null)
                {
                    // The parameterless WalkRandomDir hook runs only when both richer variants are
                    // null.
                    returnValue = this.ATFPWalkRandomDir();
                    this.activeID = -1;
                    return returnValue;
            }
                break;
            // Node 21, EvadeTarget, with the same dispatch.
            case 21:
                if(init)
                {
                    if (this.AIFEvadeTarget != null)
                    {
                        if (this.AIFEvadeTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSEvadeTarget != null)
                    {
                        // Example: AIFEvadeTarget is null and AIFSEvadeTarget returns Failure. The
                        // tick ends with Failure, and neither the EvadeTarget tick hooks nor
                        // agent.Tick are called.
                        if (this.AIFSEvadeTarget(sender) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                // Tick hooks are reached only when init is false or the init hook did not return
                // Failure.
                if (this.ATFEvadeTarget != null)
                {
                    returnValue = this.ATFEvadeTarget(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.ATFSEvadeTarget != null)
                {
                    returnValue = this.ATFSEvadeTarget(sender);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.ATFPEvadeTarget != null)
                {
                    returnValue = this.ATFPEvadeTarget();
                    this.activeID = -1;
                    return returnValue;
            }
                break;
            // Node 14, SeekPlayer. An init Failure ends the node before ATFSeekPlayer is ever
            // called.
            case 14:
                if(init)
                {
                    if (this.AIFSeekPlayer != null)
                    {
                        if (this.AIFSeekPlayer(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSSeekPlayer != null)
                    {
                        if (this.AIFSSeekPlayer(sender) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                // Example: init is true, AIFSeekPlayer returns Success, ATFSeekPlayer and
                // ATFSSeekPlayer are null, and ATFPSeekPlayer is set. ATFPSeekPlayer's result is
                // returned after the init hook has run.
                if (this.ATFSeekPlayer != null)
                {
                    returnValue = this.ATFSeekPlayer(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.ATFSSeekPlayer != null)
                {
                    returnValue = this.ATFSSeekPlayer(sender);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.ATFPSeekPlayer != null)
                {
                    returnValue = this.ATFPSeekPlayer();
                    this.activeID = -1;
                    return returnValue;
            }
                break;
            // Node 3, DieEffect, with the same dispatch.
            case 3:
                if(init)
                {
                    // When the init hook fails, the literal BehaveResult.Failure is returned. The
                    // result is compared but not kept, and returnValue is left unassigned on this
                    // path.
                    if (this.AIFDieEffect != null)
                    {
                        if (this.AIFDieEffect(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSDieEffect != null)
                    {
                        if (this.AIFSDieEffect(sender) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                // Example: init is false and ATFDieEffect returns Success. Success is returned and
                // the DieEffect init hooks are not touched.
                if (this.ATFDieEffect != null)
                {
                    returnValue = this.ATFDieEffect(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.ATFSDieEffect != null)
                {
                    returnValue = this.ATFSDieEffect(sender);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.ATFPDieEffect != null)
                {
                    returnValue = this.ATFPDieEffect();
                    this.activeID = -1;
                    return returnValue;
            }
                break;
            // Node 15, TeleportToPlayer. Same dispatch order. An init hook returning Failure
            // fails the node in one call.
            case 15:
                if(init)
                {
                    // The full-signature init hook receives the agent together with the string,
                    // float and data arguments exactly as they were passed to TickAgent.
                    if (this.AIFTeleportToPlayer != null)
                    {
                        if (this.AIFTeleportToPlayer(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSTeleportToPlayer != null)
                    {
                        if (this.AIFSTeleportToPlayer(sender) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                // When all three TeleportToPlayer tick hooks are null, the break below hands node
                // 15 to agent.Tick.
                if (this.ATFTeleportToPlayer != null)
                {
                    returnValue = this.ATFTeleportToPlayer(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.ATFSTeleportToPlayer != null)
                {
                    returnValue = this.ATFSTeleportToPlayer(sender);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.ATFPTeleportToPlayer != null)
                {
                    returnValue = this.ATFPTeleportToPlayer();
                    this.activeID = -1;
                    return returnValue;
            }
                break;
            // Node 4, NotifyDeath, with the same dispatch.
            case 4:
                if(init)
                {
                    if (this.AIFNotifyDeath != null)
                    {
                        if (this.AIFNotifyDeath(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSNotifyDeath != null)
                    {
                        // The sender-only init hook receives just sender. It gets the node's tick
                        // only when AIFNotifyDeath is null.
                        if (this.AIFSNotifyDeath(sender) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                // Example: ATFNotifyDeath and ATFPNotifyDeath are both set. ATFNotifyDeath runs
                // and returns, so the parameterless hook is skipped on every tick while the full
                // one stays attached.
                if (this.ATFNotifyDeath != null)
                {
                    returnValue = this.ATFNotifyDeath(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.ATFSNotifyDeath != null)
                {
                    returnValue = this.ATFSNotifyDeath(sender);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.ATFPNotifyDeath != null)
                {
                    returnValue = this.ATFPNotifyDeath();
                    this.activeID = -1;
                    return returnValue;
            }
                break;
            // Node 5, PetLoseExperience, with the same dispatch.
            case 5:
                if(init)
                {
                    if (this.AIFPetLoseExperience != null)
                    {
                        if (this.AIFPetLoseExperience(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSPetLoseExperience != null)
                    {
                        if (this.AIFSPetLoseExperience(sender) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                // Example: init is true, AIFPetLoseExperience returns Failure and
                // ATFPetLoseExperience is set. The tick returns Failure before
                // ATFPetLoseExperience can run.
                if (this.ATFPetLoseExperience != null)
                {
                    returnValue = this.ATFPetLoseExperience(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.ATFSPetLoseExperience != null)
                {
                    returnValue = this.ATFSPetLoseExperience(sender);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.ATFPPetLoseExperience != null)
                {
                    returnValue = this.ATFPPetLoseExperience();
                    this.activeID = -1;
                    return returnValue;
            }
                break;
            // Node 7, Destroy, with the same dispatch.
            case 7:
                if(init)
                {
                    if (this.AIFDestroy != null)
                    {
                        if (this.AIFDestroy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSDestroy != null)
                    {
                        if (this.AIFSDestroy(sender) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                // Once one Destroy tick hook has returned, the method has already exited, so
                // agent.Tick never runs in addition to a hook.
                if (this.ATFDestroy != null)
                {
                    returnValue = this.ATFDestroy(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.ATFSDestroy != null)
                {
                    returnValue = this.ATFSDestroy(sender);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.ATFPDestroy != null)
                {
                    returnValue = this.ATFPDestroy();
                    this.activeID = -1;
                    return returnValue;
            }
                break;
            // Node 18, FacePlayer, the last action case. The dispatch is the same.
            case 18:
                if(init)
                {
                    if (this.AIFFacePlayer != null)
                    {
                        if (this.AIFFacePlayer(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSFacePlayer != null)
                    {
                        if (this.AIFSFacePlayer(sender) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                // Example: init is false, ATFFacePlayer is null and ATFSFacePlayer returns
                // Running. Running is returned and ATFPFacePlayer is not consulted.
                if (this.ATFFacePlayer != null)
                {
                    returnValue = this.ATFFacePlayer(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.ATFSFacePlayer != null)
                {
                    returnValue = this.ATFSFacePlayer(sender);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.ATFPFacePlayer != null)
                {
                    returnValue = this.ATFPFacePlayer();
                    this.activeID = -1;
                    return returnValue;
            }
                break;
            // Node 30, Duration, the first decorator case. The dispatch is identical, with DIF
            // init hooks and DTF tick hooks in place of AIF and ATF.
            case 30:
                if(init)
                {
                    // An init Failure here ends the decorator's tick before DTFDuration runs.
                    if (this.DIFDuration != null)
                    {
                        if (this.DIFDuration(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.DIFSDuration != null)
                    {
                        if (this.DIFSDuration(sender) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                // Example: init is true, DIFDuration returns Running and DTFDuration returns
                // Success. Both run, and Success is returned in the same call.
                if (this.DTFDuration != null)
                {
                    returnValue = this.DTFDuration(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.DTFSDuration != null)
                {
                    returnValue = this.DTFSDuration(sender);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.DTFPDuration != null)
                {
                    returnValue = this.DTFPDuration();
                    this.activeID = -1;
                    return returnValue;
            }
                break;
            // Node 26, WhileAlive decorator, with the same dispatch.
            case 26:
                if(init)
                {
                    if (this.DIFWhileAlive != null)
                    {
                        if (this.DIFWhileAlive(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.DIFSWhileAlive != null)
                    {
                        if (this.DIFSWhileAlive(sender) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                // The decorator's tick hook supplies the node's result directly. agent.Tick is
                // used only when no WhileAlive tick hook is set.
                if (this.DTFWhileAlive != null)
                {
                    returnValue = this.DTFWhileAlive(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.DTFSWhileAlive != null)
                {
                    returnValue = this.DTFSWhileAlive(sender);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.DTFPWhileAlive != null)
                {
                    returnValue = this.DTFPWhileAlive();
                    this.activeID = -1;
                    return returnValue;
            }
                break;
            // Node 29, WhilePlayerInRange decorator, with the same dispatch.
            case 29:
                if(init)
                {
                    if (this.DIFWhilePlayerInRange != null)
                    {
                        if (this.DIFWhilePlayerInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.DIFSWhilePlayerInRange != null)
                    {
                        if (this.DIFSWhilePlayerInRange(sender) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                // Example: init is false and only DTFPWhilePlayerInRange is set. The two richer
                // variants are null, so the parameterless hook's result is returned.
                if (this.DTFWhilePlayerInRange != null)
                {
                    returnValue = this.DTFWhilePlayerInRange(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.DTFSWhilePlayerInRange != null)
                {
                    returnValue = this.DTFSWhilePlayerInRange(sender);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.DTFPWhilePlayerInRange != null)
                {
                    returnValue = this.DTFPWhilePlayerInRange();
                    this.activeID = -1;
                    return returnValue;
            }
                break;
            // Node 31, WhilePlayerNotInRange decorator, with the same dispatch.
            case 31:
                if(init)
                {
                    if (this.DIFWhilePlayerNotInRange != null)
                    {
                        if (this.DIFWhilePlayerNotInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.DIFSWhilePlayerNotInRange != null)
                    {
                        // Example: DIFWhilePlayerNotInRange is null and DIFSWhilePlayerNotInRange
                        // returns Success. The tick continues to the WhilePlayerNotInRange tick
                        // hooks.
                        if (this.DIFSWhilePlayerNotInRange(sender) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if (this.DTFWhilePlayerNotInRange != null)
                {
                    returnValue = this.DTFWhilePlayerNotInRange(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.DTFSWhilePlayerNotInRange != null)
                {
                    returnValue = this.DTFSWhilePlayerNotInRange(sender);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.DTFPWhilePlayerNotInRange != null)
                {
                    returnValue = this.DTFPWhilePlayerNotInRange();
                    this.activeID = -1;
                    return returnValue;
            }
                break;
            // Node 34, WhileTargetInRange decorator, with the same dispatch.
            case 34:
                if(init)
                {
                    if (this.DIFWhileTargetInRange != null)
                    {
                        if (this.DIFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.DIFSWhileTargetInRange != null)
                    {
                        if (this.DIFSWhileTargetInRange(sender) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                // When none of the three WhileTargetInRange tick hooks is set, the break hands
                // node 34 to agent.Tick.
                if (this.DTFWhileTargetInRange != null)
                {
                    returnValue = this.DTFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.DTFSWhileTargetInRange != null)
                {
                    returnValue = this.DTFSWhileTargetInRange(sender);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.DTFPWhileTargetInRange != null)
                {
                    returnValue = this.DTFPWhileTargetInRange();
                    this.activeID = -1;
                    return returnValue;
            }
                break;
            // Node 35, WhileTargetNotInRange decorator, with the same dispatch.
            case 35:
                if(init)
                {
                    if (this.DIFWhileTargetNotInRange != null)
                    {
                        if (this.DIFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.DIFSWhileTargetNotInRange != null)
                    {
                        if (this.DIFSWhileTargetNotInRange(sender) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                // Example: init is true, DIFWhileTargetNotInRange returns Failure and
                // DTFWhileTargetNotInRange is set. Failure is returned and the tick hook is never
                // reached.
                if (this.DTFWhileTargetNotInRange != null)
                {
                    returnValue = this.DTFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.DTFSWhileTargetNotInRange != null)
                {
                    returnValue = this.DTFSWhileTargetNotInRange(sender);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.DTFPWhileTargetNotInRange != null)
                {
                    returnValue = this.DTFPWhileTargetNotInRange();
                    this.activeID = -1;
                    return returnValue;
            }
                break;
            // Node 40, WhileNotCreative decorator, the last hooked case.
            case 40:
                if(init)
                {
                    if (this.DIFWhileNotCreative != null)
                    {
                        if (this.DIFWhileNotCreative(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.DIFSWhileNotCreative != null)
                    {
                        if (this.DIFSWhileNotCreative(sender) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                // Example: DTFWhileNotCreative is null and DTFSWhileNotCreative returns Failure.
                // That Failure is returned as the tick result, unlike an init Failure, which only
                // ends the call early.
                if (this.DTFWhileNotCreative != null)
                {
                    returnValue = this.DTFWhileNotCreative(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.DTFSWhileNotCreative != null)
                {
                    returnValue = this.DTFSWhileNotCreative(sender);
                    this.activeID = -1;
                    return returnValue;
                }
                else if(this.DTFPWhileNotCreative != null)
                {
                    returnValue = this.DTFPWhileNotCreative();
                    this.activeID = -1;
                    return returnValue;
            }
                break;
            // Ids 32, 33 and 36 to 39 have no hooks. No init step runs for them, and agent.Tick
            // receives the call directly, with init passed through unchanged.
            case 32:
            case 33:
            case 36:
            case 37:
            case 38:
            case 39:
                break;
        }
        // This is the shared fallback. It is reached by the empty cases, by unmatched ids and by
        // matched ids whose tick hooks are all null. The agent receives only sender and init;
        // stringParameter, floatParameter and data are not passed on.
        returnValue = agent.Tick(sender, init);
        // This is the single cleanup for the fallback path. The hooked paths above restore
        // activeID themselves before returning.
        this.activeID = -1;
        return returnValue;
    }
    /// <summary>
    /// Resets node id through its first attached reset hook, or through agent.Reset when none is
    /// attached. The same priority applies as in TickAgent: full signature, then sender-only, then
    /// property.
    /// </summary>
    public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, System.Object data)
    {
        // As in TickAgent, activeID holds id during the reset and is written back to -1 on each
        // exit. m_Init is not changed here.
        this.activeID = id;
        // Reset has no init step and returns nothing, so a reset hook cannot change what the
        // caller sees. The hook chosen for an id does not depend on which tick variant ran for
        // that node; each family is checked on its own.
        switch(id)
        {
            case 1:
                // Example: ARFStop and ARFPStop are both set. Only ARFStop runs, receiving the
                // same five arguments that TickAgent would pass to ATFStop.
                if(this.ARFStop != null)
                {
                    // Nothing is read back from the call, so any value the hook produces is
                    // discarded.
                    this.ARFStop(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return;
                }
                else if(this.ARFSStop != null)
                {
                    this.ARFSStop(sender);
                    this.activeID = -1;
                    return;
                }
                else if(this.ARFPStop != null)
                {
                    // The property reset variant always receives BehaveResult.Success. It is
                    // a fixed argument here, not the node's last tick result.
                    this.ARFPStop(BehaveResult.Success);
                    this.activeID = -1;
                    return;
            }
                // This break is reached only when none of the three Stop reset hooks is set, which
                // sends node 1 to agent.Reset.
                break;
            // Node 2, StartAnimation reset. Same order: ARF, ARFS, then ARFP with Success.
            case 2:
                if(this.ARFStartAnimation != null)
                {
                    this.ARFStartAnimation(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return;
                }
                else if(this.ARFSStartAnimation != null)
                {
                    this.ARFSStartAnimation(sender);
                    this.activeID = -1;
                    return;
                }
                else if(this.ARFPStartAnimation != null)
                {
                    this.ARFPStartAnimation(BehaveResult.Success);
                    this.activeID = -1;
                    return;
            }
                break;
            // Node 6, Wait reset. Reset hooks are chosen separately from tick hooks, so ARFWait
            // can run here even if node 6 was ticked through ATFSWait.
            case 6:
                if(this.ARFWait != null)
                {
                    this.ARFWait(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return;
                }
                else if(this.ARFSWait != null)
                {
                    this.ARFSWait(sender);
                    this.activeID = -1;
                    return;
                }
                else if(this.ARFPWait != null)
                {
                    this.ARFPWait(BehaveResult.Success);
                    this.activeID = -1;
                    return;
            }
                break;
            // Node 9, WalkRandomDir reset. When all three hooks are null, agent.Reset(sender) runs
            // instead.
            case 9:
                if(this.ARFWalkRandomDir != null)
                {
                    this.ARFWalkRandomDir(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return;
                }
                else if(this.ARFSWalkRandomDir != null)
                {
                    this.ARFSWalkRandomDir(sender);
                    this.activeID = -1;
                    return;
                }
                else if(this.ARFPWalkRandomDir != null)
                {
                    this.ARFPWalkRandomDir(BehaveResult.Success);
                    this.activeID = -1;
                    return;
            }
                break;
            // Node 21, EvadeTarget reset. The sender-only ARFSEvadeTarget runs only if
            // ARFEvadeTarget is null.
            case 21:
                if(this.ARFEvadeTarget != null)
                {
                    this.ARFEvadeTarget(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return;
                }
                else if(this.ARFSEvadeTarget != null)
                {
                    this.ARFSEvadeTarget(sender);
                    this.activeID = -1;
                    return;
                }
                else if(this.ARFPEvadeTarget != null)
                {
                    this.ARFPEvadeTarget(BehaveResult.Success);
                    this.activeID = -1;
                    return;
            }
                break;
            // Node 14, SeekPlayer reset. Example: only ARFPSeekPlayer is set, so it is called with
            // BehaveResult.Success and agent.Reset is skipped.
            case 14:
                if(this.ARFSeekPlayer != null)
                {
                    this.ARFSeekPlayer(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return;
                }
                else if(this.ARFSSeekPlayer != null)
                {
                    this.ARFSSeekPlayer(sender);
                    this.activeID = -1;
                    return;
                }
                else if(this.ARFPSeekPlayer != null)
                {
                    this.ARFPSeekPlayer(BehaveResult.Success);
                    this.activeID = -1;
                    return;
            }
                break;
            // Node 3, DieEffect reset, following the same three-way order.
            case 3:
                if(this.ARFDieEffect != null)
                {
                    this.ARFDieEffect(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return;
                }
                else if(this.ARFSDieEffect != null)
                {
                    this.ARFSDieEffect(sender);
                    this.activeID = -1;
                    return;
                }
                else if(this.ARFPDieEffect != null)
                {
                    this.ARFPDieEffect(BehaveResult.Success);
                    this.activeID = -1;
                    return;
            }
                break;
            // Node 15, TeleportToPlayer reset. A set hook replaces agent.Reset for this node; the
            // two are never both called.
            case 15:
                if(this.ARFTeleportToPlayer != null)
                {
                    this.ARFTeleportToPlayer(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return;
                }
                else if(this.ARFSTeleportToPlayer != null)
                {
                    this.ARFSTeleportToPlayer(sender);
                    this.activeID = -1;
                    return;
                }
                else if(this.ARFPTeleportToPlayer != null)
                {
                    this.ARFPTeleportToPlayer(BehaveResult.Success);
                    this.activeID = -1;
                    return;
            }
                break;
            // Node 4, NotifyDeath reset, following the same order.
            case 4:
                if(this.ARFNotifyDeath != null)
                {
                    this.ARFNotifyDeath(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return;
                }
                else if(this.ARFSNotifyDeath != null)
                {
                    this.ARFSNotifyDeath(sender);
                    this.activeID = -1;
                    return;
                }
                else if(this.ARFPNotifyDeath != null)
                {
                    this.ARFPNotifyDeath(BehaveResult.Success);
                    this.activeID = -1;
                    return;
            }
                break;
            // Node 5, PetLoseExperience reset. The full-signature hook receives the agent and data
            // as passed to ResetAgent.
            case 5:
                if(this.ARFPetLoseExperience != null)
                {
                    this.ARFPetLoseExperience(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return;
                }
                else if(this.ARFSPetLoseExperience != null)
                {
                    this.ARFSPetLoseExperience(sender);
                    this.activeID = -1;
                    return;
                }
                else if(this.ARFPPetLoseExperience != null)
                {
                    this.ARFPPetLoseExperience(BehaveResult.Success);
                    this.activeID = -1;
                    return;
            }
                break;
            // Node 7, Destroy reset, following the same order.
            case 7:
                if(this.ARFDestroy != null)
                {
                    this.ARFDestroy(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return;
                }
                else if(this.ARFSDestroy != null)
                {
                    this.ARFSDestroy(sender);
                    this.activeID = -1;
                    return;
                }
                else if(this.ARFPDestroy != null)
                {
                    this.ARFPDestroy(BehaveResult.Success);
                    this.activeID = -1;
                    return;
            }
                break;
            // Node 18, FacePlayer reset, the last action reset case.
            case 18:
                if(this.ARFFacePlayer != null)
                {
                    this.ARFFacePlayer(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return;
                }
                else if(this.ARFSFacePlayer != null)
                {
                    this.ARFSFacePlayer(sender);
                    this.activeID = -1;
                    return;
                }
                else if(this.ARFPFacePlayer != null)
                {
                    this.ARFPFacePlayer(BehaveResult.Success);
                    this.activeID = -1;
                    return;
            }
                break;
            // Node 30, Duration reset, the first decorator reset case. It uses DRF hooks in the
            // same full, sender-only, then property order.
            case 30:
                if(this.DRFDuration != null)
                {
                    this.DRFDuration(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return;
                }
                else if(this.DRFSDuration != null)
                {
                    this.DRFSDuration(sender);
                    this.activeID = -1;
                    return;
                }
                else if(this.DRFPDuration != null)
                {
                    // As with actions, the property decorator reset always gets Success.
                    this.DRFPDuration(BehaveResult.Success);
                    this.activeID = -1;
                    return;
            }
                break;
            // Node 26, WhileAlive decorator reset.
            case 26:
                if(this.DRFWhileAlive != null)
                {
                    this.DRFWhileAlive(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return;
                }
                else if(this.DRFSWhileAlive != null)
                {
                    this.DRFSWhileAlive(sender);
                    this.activeID = -1;
                    return;
                }
                else if(this.DRFPWhileAlive != null)
                {
                    this.DRFPWhileAlive(BehaveResult.Success);
                    this.activeID = -1;
                    return;
            }
                break;
            // Node 29, WhilePlayerInRange decorator reset. Example: only DRFSWhilePlayerInRange is
            // set, so it runs with sender alone.
            case 29:
                if(this.DRFWhilePlayerInRange != null)
                {
                    this.DRFWhilePlayerInRange(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return;
                }
                else if(this.DRFSWhilePlayerInRange != null)
                {
                    this.DRFSWhilePlayerInRange(sender);
                    this.activeID = -1;
                    return;
                }
                else if(this.DRFPWhilePlayerInRange != null)
                {
                    this.DRFPWhilePlayerInRange(BehaveResult.Success);
                    this.activeID = -1;
                    return;
            }
                break;
            // Node 31, WhilePlayerNotInRange decorator reset.
            case 31:
                if(this.DRFWhilePlayerNotInRange != null)
                {
                    this.DRFWhilePlayerNotInRange(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return;
                }
                else if(this.DRFSWhilePlayerNotInRange != null)
                {
                    this.DRFSWhilePlayerNotInRange(sender);
                    this.activeID = -1;
                    return;
                }
                else if(this.DRFPWhilePlayerNotInRange != null)
                {
                    this.DRFPWhilePlayerNotInRange(BehaveResult.Success);
                    this.activeID = -1;
                    return;
            }
                break;
            // Node 34, WhileTargetInRange decorator reset.
            case 34:
                if(this.DRFWhileTargetInRange != null)
                {
                    this.DRFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return;
                }
                else if(this.DRFSWhileTargetInRange != null)
                {
                    this.DRFSWhileTargetInRange(sender);
                    this.activeID = -1;
                    return;
                }
                else if(this.DRFPWhileTargetInRange != null)
                {
                    this.DRFPWhileTargetInRange(BehaveResult.Success);
                    this.activeID = -1;
                    return;
            }
                break;
            // Node 35, WhileTargetNotInRange decorator reset.
            case 35:
                if(this.DRFWhileTargetNotInRange != null)
                {
                    this.DRFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return;
                }
                else if(this.DRFSWhileTargetNotInRange != null)
                {
                    this.DRFSWhileTargetNotInRange(sender);
                    this.activeID = -1;
                    return;
                }
                else if(this.DRFPWhileTargetNotInRange != null)
                {
                    this.DRFPWhileTargetNotInRange(BehaveResult.Success);
                    this.activeID = -1;
                    return;
            }
                break;
            // Node 40, WhileNotCreative decorator reset, the last hooked case.
            case 40:
                if(this.DRFWhileNotCreative != null)
                {
                    this.DRFWhileNotCreative(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return;
                }
                else if(this.DRFSWhileNotCreative != null)
                {
                    this.DRFSWhileNotCreative(sender);
                    this.activeID = -1;
                    return;
                }
                else if(this.DRFPWhileNotCreative != null)
                {
                    this.DRFPWhileNotCreative(BehaveResult.Success);
                    this.activeID = -1;
                    return;
            }
                break;
            // These ids have no reset hooks and go straight to agent.Reset, the same path taken by
            // ids with no case label.
            case 32:
            case 33:
            case 36:
            case 37:
            case 38:
            case 39:
                break;
        }
        // The agent receives only sender. The string, float and data arguments given to ResetAgent
        // are not forwarded.
        agent.Reset(sender);
        // This restores activeID on the fallback path. The hooked paths return earlier and restore
        // it themselves.
        this.activeID = -1;
    }
}
