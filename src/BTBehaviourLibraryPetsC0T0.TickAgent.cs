/*
 * Sends a tick for a numbered node to delegate fields set on this class, and hands the tick to the
 * agent when no delegate answers. TickAgent switches on the node id. Each of ids 1 to 23 and 26 to
 * 40 owns one group of fields: a setup pair, tried only when init is true, and a tick triple,
 * tried from the most arguments to none. The first tick field that is set decides the result. A
 * setup field can only end the call early with Failure, and anything left unresolved goes to
 * agent.Tick. While a call runs, the shared field activeID names the node being ticked, and m_Init
 * keeps the init flag of the latest call.
 */
using System;
using Behave.Runtime;

        public partial class BTBehaviourLibraryPetsC0T0 : Tree
        {
            /// <summary>
            /// Runs one tick of the node with this id. For each id it tries the node's own handlers
            /// in a fixed order and returns the first result it gets. Only when none of the tick
            /// handlers for that id is set, or the id has no case at all, does the agent tick
            /// instead.
            /// </summary>
            public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, System.Object data)
            {
                // activeID holds the node id only while a handler for that node is running. Every
                // return path sets it back to -1. If a handler throws, that reset is skipped and
                // activeID keeps this id.
                activeID = id;
                // m_Init is stored as given and is never cleared here, so after the call it still
                // holds the last tick's init flag.
                m_Init = init;
                // Case order has no effect, because each id matches exactly one case and none
                // falls through. Ids with no case, such as 24 and 25, go straight to agent.Tick
                // below.
                switch (id)
                {
// Ids 1 to 23 read fields whose names start with A, and ids 26 to 40 read fields starting with D.
// Within each group, the IF and IFS fields are the setup pair and the TF, TFS and TFP fields are
// the tick triple. That naming is the only thing that separates them here. Id 1 reads the Stop
// fields.
case 1:
{
// The setup step runs only on the first tick of a node and always before any tick handler. Its
// only power is to end the node early with Failure.
if (init)
{
// The full-signature setup handler is preferred. Because of the else-if, the sender-only setup
// handler is never called when the full one is set, even if the full one fails.
if (AIFStop != null)
{
// Only Failure short-circuits the node, and then no tick handler runs on this tick. Success or
// Running from setup is discarded, and the tick handlers below still run.
if (AIFStop(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
// The reset comes before the return so that callers never see a finished node as active.
activeID = -1;
// A Failure from setup ends the call here. Neither the tick fields nor agent.Tick run for this
// node on this call, even if they are set.
return BehaveResult.Failure;
}
}
else if (AIFSStop != null)
{
// The sender-only setup handler gets neither the node's string and float parameters nor the data
// object.
if (AIFSStop(sender) == BehaveResult.Failure)
{
// This branch is reached only when AIFStop is null. A Failure from the sender-only setup field has
// exactly the same effect as one from AIFStop.
activeID = -1;
return BehaveResult.Failure;
}
}
}
// The three tick handlers are tried from the richest signature down, and the first one set wins.
// The others are not called, even if they are set too. Its result is returned unchanged, including
// Running.
if (ATFStop != null)
{
// Only the full-signature handler receives stringParameter, floatParameter, agent and data.
BehaveResult result = ATFStop(sender, stringParameter, floatParameter, agent, data);
// Clearing activeID does not mean the node finished. If ATFStop returns Running, the call still
// ends with activeID at -1. The field tracks only which node's code is executing right now, not
// which node is still in progress.
activeID = -1;
return result;
}
// Example: ATFStop is null and both ATFSStop and ATFPStop are set. This branch calls ATFSStop and
// returns its result, and ATFPStop is not called on this call.
if (ATFSStop != null)
{
// The sender-only tick handler runs only when the full-signature one is null.
BehaveResult result = ATFSStop(sender);
activeID = -1;
return result;
}
// ATFPStop runs only when both ATFStop and ATFSStop are null. Any setup field for id 1 has already
// run by this point without returning Failure.
if (ATFPStop != null)
{
// The parameterless tick handler is the last choice and gets no node or agent context.
BehaveResult result = ATFPStop();
activeID = -1;
return result;
}
// Reached only when no tick handler is set for this id. A setup handler may already have run on
// this tick without failing, and then agent.Tick also runs with init still true.
break;
}
// Id 2 reads the StartAnimation fields. Example: init is true, AIFStartAnimation is null and
// AIFSStartAnimation returns Success. ATFStartAnimation and ATFSStartAnimation are null and
// ATFPStartAnimation returns Running. The setup result is dropped, and the call returns Running
// with activeID back at -1.
case 2:
{
// When the caller passes init as false, this whole block is skipped. The setup fields therefore
// run only on calls flagged as init, not on every tick the node receives.
if (init)
{
if (AIFStartAnimation != null)
{
if (AIFStartAnimation(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (AIFSStartAnimation != null)
{
if (AIFSStartAnimation(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (ATFStartAnimation != null)
{
BehaveResult result = ATFStartAnimation(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (ATFSStartAnimation != null)
{
BehaveResult result = ATFSStartAnimation(sender);
activeID = -1;
return result;
}
if (ATFPStartAnimation != null)
{
BehaveResult result = ATFPStartAnimation();
activeID = -1;
return result;
}
// Example: ATFStartAnimation, ATFSStartAnimation and ATFPStartAnimation are all null and init is
// false. Nothing in this case runs, and agent.Tick alone decides the result for id 2.
break;
}
// The cases from here on repeat the pattern of case 1 exactly, differing only in which handler
// fields they read.
case 3:
{
if (init)
{
if (AIFDieEffect != null)
{
if (AIFDieEffect(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (AIFSDieEffect != null)
{
if (AIFSDieEffect(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
// Id 3 reads the DieEffect fields. This point is reached only if no setup field for id 3 returned
// Failure, so a tick field never runs on a call whose setup failed.
if (ATFDieEffect != null)
{
BehaveResult result = ATFDieEffect(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (ATFSDieEffect != null)
{
BehaveResult result = ATFSDieEffect(sender);
activeID = -1;
return result;
}
if (ATFPDieEffect != null)
{
BehaveResult result = ATFPDieEffect();
activeID = -1;
return result;
}
break;
}
// Id 4 reads the NotifyDeath fields. The tick fields are called on every call that targets this
// id. Work that must happen only once has to be guarded inside the handler or placed in a setup
// field, which runs only when init is true.
case 4:
{
if (init)
{
if (AIFNotifyDeath != null)
{
if (AIFNotifyDeath(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (AIFSNotifyDeath != null)
{
if (AIFSNotifyDeath(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (ATFNotifyDeath != null)
{
BehaveResult result = ATFNotifyDeath(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (ATFSNotifyDeath != null)
{
BehaveResult result = ATFSNotifyDeath(sender);
activeID = -1;
return result;
}
if (ATFPNotifyDeath != null)
{
BehaveResult result = ATFPNotifyDeath();
activeID = -1;
return result;
}
break;
}
// Id 5 reads the PetLoseExperience fields, which are separate from the PetExperience fields of id
// 22. Assigning a field for one id never changes how another id is dispatched, because each case
// reads only its own fields.
case 5:
{
if (init)
{
if (AIFPetLoseExperience != null)
{
if (AIFPetLoseExperience(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (AIFSPetLoseExperience != null)
{
if (AIFSPetLoseExperience(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (ATFPetLoseExperience != null)
{
BehaveResult result = ATFPetLoseExperience(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (ATFSPetLoseExperience != null)
{
BehaveResult result = ATFSPetLoseExperience(sender);
activeID = -1;
return result;
}
if (ATFPPetLoseExperience != null)
{
BehaveResult result = ATFPPetLoseExperience();
activeID = -1;
return result;
}
break;
}
// Id 6 reads the Wait fields. The dispatcher keeps no timer or counter of its own, so any waiting
// has to be tracked by the Wait handlers or by the agent. This case only forwards the result it
// gets.
case 6:
{
if (init)
{
if (AIFWait != null)
{
if (AIFWait(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (AIFSWait != null)
{
if (AIFSWait(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (ATFWait != null)
{
BehaveResult result = ATFWait(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (ATFSWait != null)
{
BehaveResult result = ATFSWait(sender);
activeID = -1;
return result;
}
if (ATFPWait != null)
{
BehaveResult result = ATFPWait();
activeID = -1;
return result;
}
break;
}
// Id 7 reads the Destroy fields. The tick field receives the same sender object that the setup
// field saw on this call, because sender is passed through unchanged.
case 7:
{
if (init)
{
if (AIFDestroy != null)
{
if (AIFDestroy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (AIFSDestroy != null)
{
if (AIFSDestroy(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (ATFDestroy != null)
{
BehaveResult result = ATFDestroy(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (ATFSDestroy != null)
{
BehaveResult result = ATFSDestroy(sender);
activeID = -1;
return result;
}
if (ATFPDestroy != null)
{
BehaveResult result = ATFPDestroy();
activeID = -1;
return result;
}
break;
}
// Id 8 reads the StopFlying fields. When only ATFPStopFlying is set, the handler runs with no
// arguments, so it can learn about the node only through state it holds itself.
case 8:
{
if (init)
{
if (AIFStopFlying != null)
{
if (AIFStopFlying(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (AIFSStopFlying != null)
{
if (AIFSStopFlying(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (ATFStopFlying != null)
{
BehaveResult result = ATFStopFlying(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (ATFSStopFlying != null)
{
BehaveResult result = ATFSStopFlying(sender);
activeID = -1;
return result;
}
if (ATFPStopFlying != null)
{
BehaveResult result = ATFPStopFlying();
activeID = -1;
return result;
}
break;
}
// Id 9 reads the WalkRandomDir fields. stringParameter and floatParameter reach only the
// full-signature fields. Any per-node setting for id 9 is unused if only the S or P variants are
// set.
case 9:
{
if (init)
{
if (AIFWalkRandomDir != null)
{
if (AIFWalkRandomDir(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (AIFSWalkRandomDir != null)
{
if (AIFSWalkRandomDir(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (ATFWalkRandomDir != null)
{
BehaveResult result = ATFWalkRandomDir(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (ATFSWalkRandomDir != null)
{
BehaveResult result = ATFSWalkRandomDir(sender);
activeID = -1;
return result;
}
if (ATFPWalkRandomDir != null)
{
BehaveResult result = ATFPWalkRandomDir();
activeID = -1;
return result;
}
break;
}
// Id 10 reads the EnableBreath fields. Suppose a handler here calls TickAgent again for another
// id. That inner call overwrites activeID and then resets it to -1, so activeID no longer holds 10
// for the rest of this outer call.
case 10:
{
if (init)
{
if (AIFEnableBreath != null)
{
if (AIFEnableBreath(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (AIFSEnableBreath != null)
{
if (AIFSEnableBreath(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (ATFEnableBreath != null)
{
BehaveResult result = ATFEnableBreath(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (ATFSEnableBreath != null)
{
BehaveResult result = ATFSEnableBreath(sender);
activeID = -1;
return result;
}
if (ATFPEnableBreath != null)
{
BehaveResult result = ATFPEnableBreath();
activeID = -1;
return result;
}
break;
}
// Id 11 reads the DragonSeekPlayer fields, and id 14 reads the separate SeekPlayer fields. The two
// ids share no field, so setting one leaves the other to its own fields or to agent.Tick.
case 11:
{
if (init)
{
if (AIFDragonSeekPlayer != null)
{
if (AIFDragonSeekPlayer(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (AIFSDragonSeekPlayer != null)
{
if (AIFSDragonSeekPlayer(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (ATFDragonSeekPlayer != null)
{
BehaveResult result = ATFDragonSeekPlayer(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (ATFSDragonSeekPlayer != null)
{
BehaveResult result = ATFSDragonSeekPlayer(sender);
activeID = -1;
return result;
}
if (ATFPDragonSeekPlayer != null)
{
BehaveResult result = ATFPDragonSeekPlayer();
activeID = -1;
return result;
}
break;
}
// Id 12 reads the Jump fields. The data object is handed over exactly as received, so a
// full-signature Jump field sees whatever the caller passed, including null.
case 12:
{
if (init)
{
if (AIFJump != null)
{
if (AIFJump(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (AIFSJump != null)
{
if (AIFSJump(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (ATFJump != null)
{
BehaveResult result = ATFJump(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (ATFSJump != null)
{
BehaveResult result = ATFSJump(sender);
activeID = -1;
return result;
}
if (ATFPJump != null)
{
BehaveResult result = ATFPJump();
activeID = -1;
return result;
}
break;
}
// Id 13 reads the Fly fields, while ids 16 and 17 read FlyRandomDir and FlyRandomDirHorisontal.
// Each id is dispatched on its own, with no fields shared between them.
case 13:
{
if (init)
{
if (AIFFly != null)
{
if (AIFFly(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (AIFSFly != null)
{
if (AIFSFly(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (ATFFly != null)
{
BehaveResult result = ATFFly(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (ATFSFly != null)
{
BehaveResult result = ATFSFly(sender);
activeID = -1;
return result;
}
if (ATFPFly != null)
{
BehaveResult result = ATFPFly();
activeID = -1;
return result;
}
break;
}
case 14:
{
if (init)
{
if (AIFSeekPlayer != null)
{
if (AIFSeekPlayer(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (AIFSSeekPlayer != null)
{
if (AIFSSeekPlayer(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
// Example for id 14: init is false and ATFSeekPlayer is set and returns Success. The setup fields
// are never read, and the call returns Success.
if (ATFSeekPlayer != null)
{
BehaveResult result = ATFSeekPlayer(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (ATFSSeekPlayer != null)
{
BehaveResult result = ATFSSeekPlayer(sender);
activeID = -1;
return result;
}
if (ATFPSeekPlayer != null)
{
BehaveResult result = ATFPSeekPlayer();
activeID = -1;
return result;
}
break;
}
case 15:
{
if (init)
{
if (AIFTeleportToPlayer != null)
{
if (AIFTeleportToPlayer(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (AIFSTeleportToPlayer != null)
{
if (AIFSTeleportToPlayer(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
// Id 15 reads the TeleportToPlayer fields. If AITeleportToPlayer-style setup has passed, the first
// non-null tick field among the three below is the only one called.
if (ATFTeleportToPlayer != null)
{
BehaveResult result = ATFTeleportToPlayer(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (ATFSTeleportToPlayer != null)
{
BehaveResult result = ATFSTeleportToPlayer(sender);
activeID = -1;
return result;
}
if (ATFPTeleportToPlayer != null)
{
BehaveResult result = ATFPTeleportToPlayer();
activeID = -1;
return result;
}
break;
}
// Case 18 sits between 15 and 16. Since switch order does not matter, ids can be added anywhere
// without changing dispatch.
case 18:
{
// Id 18 reads the FacePlayer fields. Its setup runs under the same rule as every other id: it is
// consulted only while init is true.
if (init)
{
if (AIFFacePlayer != null)
{
if (AIFFacePlayer(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (AIFSFacePlayer != null)
{
if (AIFSFacePlayer(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (ATFFacePlayer != null)
{
BehaveResult result = ATFFacePlayer(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (ATFSFacePlayer != null)
{
BehaveResult result = ATFSFacePlayer(sender);
activeID = -1;
return result;
}
if (ATFPFacePlayer != null)
{
BehaveResult result = ATFPFacePlayer();
activeID = -1;
return result;
}
break;
}
// Id 16 reads the FlyRandomDir fields. Its sender-only and parameterless tick fields are tried
// only after the full-signature one is found to be null.
case 16:
{
if (init)
{
if (AIFFlyRandomDir != null)
{
if (AIFFlyRandomDir(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (AIFSFlyRandomDir != null)
{
if (AIFSFlyRandomDir(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (ATFFlyRandomDir != null)
{
BehaveResult result = ATFFlyRandomDir(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (ATFSFlyRandomDir != null)
{
BehaveResult result = ATFSFlyRandomDir(sender);
activeID = -1;
return result;
}
if (ATFPFlyRandomDir != null)
{
BehaveResult result = ATFPFlyRandomDir();
activeID = -1;
return result;
}
break;
}
case 17:
{
// Id 17 reads the FlyRandomDirHorisontal fields. Its setup fields are separate from those of ids
// 13 and 16, so each flying node needs its own setup assigned.
if (init)
{
if (AIFFlyRandomDirHorisontal != null)
{
if (AIFFlyRandomDirHorisontal(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (AIFSFlyRandomDirHorisontal != null)
{
if (AIFSFlyRandomDirHorisontal(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (ATFFlyRandomDirHorisontal != null)
{
BehaveResult result = ATFFlyRandomDirHorisontal(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (ATFSFlyRandomDirHorisontal != null)
{
BehaveResult result = ATFSFlyRandomDirHorisontal(sender);
activeID = -1;
return result;
}
if (ATFPFlyRandomDirHorisontal != null)
{
BehaveResult result = ATFPFlyRandomDirHorisontal();
activeID = -1;
return result;
}
break;
}
// Id 19 reads the DragonSeekTarget fields, and id 23 reads the separate SeekTarget fields, in the
// same way that ids 11 and 14 differ.
case 19:
{
if (init)
{
if (AIFDragonSeekTarget != null)
{
if (AIFDragonSeekTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (AIFSDragonSeekTarget != null)
{
if (AIFSDragonSeekTarget(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (ATFDragonSeekTarget != null)
{
BehaveResult result = ATFDragonSeekTarget(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (ATFSDragonSeekTarget != null)
{
BehaveResult result = ATFSDragonSeekTarget(sender);
activeID = -1;
return result;
}
if (ATFPDragonSeekTarget != null)
{
BehaveResult result = ATFPDragonSeekTarget();
activeID = -1;
return result;
}
break;
}
// Case 23 comes before 21, 20 and 22. Lookup is by value, so this order has no effect on which
// handler runs.
case 23:
{
if (init)
{
if (AIFSeekTarget != null)
{
if (AIFSeekTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (AIFSSeekTarget != null)
{
if (AIFSSeekTarget(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
// Example for id 23: init is true, AIFSeekTarget is null and AIFSSeekTarget returns Failure. The
// call returns Failure right there, and ATFSeekTarget is never reached even if it is set.
if (ATFSeekTarget != null)
{
BehaveResult result = ATFSeekTarget(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (ATFSSeekTarget != null)
{
BehaveResult result = ATFSSeekTarget(sender);
activeID = -1;
return result;
}
if (ATFPSeekTarget != null)
{
BehaveResult result = ATFPSeekTarget();
activeID = -1;
return result;
}
break;
}
// Id 21 reads the EvadeTarget fields. Whatever the tick field returns goes back to the tree
// without being mapped or inverted here.
case 21:
{
if (init)
{
if (AIFEvadeTarget != null)
{
if (AIFEvadeTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (AIFSEvadeTarget != null)
{
if (AIFSEvadeTarget(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (ATFEvadeTarget != null)
{
BehaveResult result = ATFEvadeTarget(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (ATFSEvadeTarget != null)
{
BehaveResult result = ATFSEvadeTarget(sender);
activeID = -1;
return result;
}
if (ATFPEvadeTarget != null)
{
BehaveResult result = ATFPEvadeTarget();
activeID = -1;
return result;
}
break;
}
// Id 20 reads the Attack fields. A Running result from its tick field leaves activeID at -1 on
// return, like every other id.
case 20:
{
if (init)
{
if (AIFAttack != null)
{
if (AIFAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (AIFSAttack != null)
{
if (AIFSAttack(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (ATFAttack != null)
{
BehaveResult result = ATFAttack(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (ATFSAttack != null)
{
BehaveResult result = ATFSAttack(sender);
activeID = -1;
return result;
}
if (ATFPAttack != null)
{
BehaveResult result = ATFPAttack();
activeID = -1;
return result;
}
break;
}
// Id 22 reads the PetExperience fields. These are not the PetLoseExperience fields of id 5.
case 22:
{
if (init)
{
if (AIFPetExperience != null)
{
if (AIFPetExperience(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (AIFSPetExperience != null)
{
if (AIFSPetExperience(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (ATFPetExperience != null)
{
BehaveResult result = ATFPetExperience(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (ATFSPetExperience != null)
{
BehaveResult result = ATFSPetExperience(sender);
activeID = -1;
return result;
}
if (ATFPPetExperience != null)
{
BehaveResult result = ATFPPetExperience();
activeID = -1;
return result;
}
break;
}
// Decorator ids are handled the same way as actions. The dispatcher does not interpret the result,
// so a decorator's Success, Failure or Running goes back to the tree unchanged.
case 27:
{
// Id 27 reads the IfNotFlying fields, and the D-prefixed groups begin here. They use the same
// setup-then-tick order as the A-prefixed ones.
if (init)
{
if (DIFIfNotFlying != null)
{
if (DIFIfNotFlying(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (DIFSIfNotFlying != null)
{
if (DIFSIfNotFlying(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (DTFIfNotFlying != null)
{
BehaveResult result = DTFIfNotFlying(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (DTFSIfNotFlying != null)
{
BehaveResult result = DTFSIfNotFlying(sender);
activeID = -1;
return result;
}
if (DTFPIfNotFlying != null)
{
BehaveResult result = DTFPIfNotFlying();
activeID = -1;
return result;
}
break;
}
// Id 28 reads the IfFlying fields and id 27 reads the IfNotFlying fields. Nothing here links the
// two, so setting one field does not make the other return the opposite result.
case 28:
{
if (init)
{
if (DIFIfFlying != null)
{
if (DIFIfFlying(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (DIFSIfFlying != null)
{
if (DIFSIfFlying(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (DTFIfFlying != null)
{
BehaveResult result = DTFIfFlying(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (DTFSIfFlying != null)
{
BehaveResult result = DTFSIfFlying(sender);
activeID = -1;
return result;
}
if (DTFPIfFlying != null)
{
BehaveResult result = DTFPIfFlying();
activeID = -1;
return result;
}
break;
}
// The setup handler can fail this node before its tick handler runs, so any per-node state a
// tick handler relies on must tolerate being skipped.
case 30:
{
if (init)
{
if (DIFDuration != null)
{
if (DIFDuration(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (DIFSDuration != null)
{
if (DIFSDuration(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
// Example for id 30: init is true, DIFDuration returns Success and DTFDuration returns Running, so
// the call returns Running. On a later call with init false, only DTFDuration runs.
if (DTFDuration != null)
{
BehaveResult result = DTFDuration(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (DTFSDuration != null)
{
BehaveResult result = DTFSDuration(sender);
activeID = -1;
return result;
}
if (DTFPDuration != null)
{
BehaveResult result = DTFPDuration();
activeID = -1;
return result;
}
break;
}
// Id 32 reads the IfPlayerHigh fields, and id 37 reads the separate IfMobHigh fields.
case 32:
{
if (init)
{
if (DIFIfPlayerHigh != null)
{
if (DIFIfPlayerHigh(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (DIFSIfPlayerHigh != null)
{
if (DIFSIfPlayerHigh(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (DTFIfPlayerHigh != null)
{
BehaveResult result = DTFIfPlayerHigh(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (DTFSIfPlayerHigh != null)
{
BehaveResult result = DTFSIfPlayerHigh(sender);
activeID = -1;
return result;
}
if (DTFPIfPlayerHigh != null)
{
BehaveResult result = DTFPIfPlayerHigh();
activeID = -1;
return result;
}
break;
}
// Id 33 reads the IfGrounded fields. When all three of its tick fields are null, the result comes
// from agent.Tick rather than from any D-prefixed field.
case 33:
{
if (init)
{
if (DIFIfGrounded != null)
{
if (DIFIfGrounded(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (DIFSIfGrounded != null)
{
if (DIFSIfGrounded(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (DTFIfGrounded != null)
{
BehaveResult result = DTFIfGrounded(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (DTFSIfGrounded != null)
{
BehaveResult result = DTFSIfGrounded(sender);
activeID = -1;
return result;
}
if (DTFPIfGrounded != null)
{
BehaveResult result = DTFPIfGrounded();
activeID = -1;
return result;
}
break;
}
// Id 29 reads the WhilePlayerInRange fields and id 31 reads the WhilePlayerNotInRange fields. Ids
// 34 and 35 form the matching target pair.
case 29:
{
if (init)
{
if (DIFWhilePlayerInRange != null)
{
if (DIFWhilePlayerInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (DIFSWhilePlayerInRange != null)
{
if (DIFSWhilePlayerInRange(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (DTFWhilePlayerInRange != null)
{
BehaveResult result = DTFWhilePlayerInRange(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (DTFSWhilePlayerInRange != null)
{
BehaveResult result = DTFSWhilePlayerInRange(sender);
activeID = -1;
return result;
}
if (DTFPWhilePlayerInRange != null)
{
BehaveResult result = DTFPWhilePlayerInRange();
activeID = -1;
return result;
}
break;
}
case 31:
{
if (init)
{
if (DIFWhilePlayerNotInRange != null)
{
if (DIFWhilePlayerNotInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (DIFSWhilePlayerNotInRange != null)
{
if (DIFSWhilePlayerNotInRange(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (DTFWhilePlayerNotInRange != null)
{
BehaveResult result = DTFWhilePlayerNotInRange(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (DTFSWhilePlayerNotInRange != null)
{
BehaveResult result = DTFSWhilePlayerNotInRange(sender);
activeID = -1;
return result;
}
if (DTFPWhilePlayerNotInRange != null)
{
BehaveResult result = DTFPWhilePlayerNotInRange();
activeID = -1;
return result;
}
break;
}
// Any randomness lives in the handlers. This dispatcher calls at most one setup handler and one
// tick handler per tick, so a random draw there happens once per tick.
case 36:
{
if (init)
{
if (DIFIfRandom != null)
{
if (DIFIfRandom(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (DIFSIfRandom != null)
{
if (DIFSIfRandom(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
// The result DTFIfRandom returns is passed on directly. This code neither stores it nor compares
// it with anything.
if (DTFIfRandom != null)
{
BehaveResult result = DTFIfRandom(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (DTFSIfRandom != null)
{
BehaveResult result = DTFSIfRandom(sender);
activeID = -1;
return result;
}
if (DTFPIfRandom != null)
{
BehaveResult result = DTFPIfRandom();
activeID = -1;
return result;
}
break;
}
// Id 38 reads the WhileNotHealth fields and id 39 reads the WhileHealth fields. Each pair member
// is set and dispatched independently.
case 38:
{
if (init)
{
if (DIFWhileNotHealth != null)
{
if (DIFWhileNotHealth(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (DIFSWhileNotHealth != null)
{
if (DIFSWhileNotHealth(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (DTFWhileNotHealth != null)
{
BehaveResult result = DTFWhileNotHealth(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (DTFSWhileNotHealth != null)
{
BehaveResult result = DTFSWhileNotHealth(sender);
activeID = -1;
return result;
}
if (DTFPWhileNotHealth != null)
{
BehaveResult result = DTFPWhileNotHealth();
activeID = -1;
return result;
}
break;
}
case 39:
{
if (init)
{
if (DIFWhileHealth != null)
{
if (DIFWhileHealth(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (DIFSWhileHealth != null)
{
if (DIFSWhileHealth(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (DTFWhileHealth != null)
{
BehaveResult result = DTFWhileHealth(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (DTFSWhileHealth != null)
{
BehaveResult result = DTFSWhileHealth(sender);
activeID = -1;
return result;
}
if (DTFPWhileHealth != null)
{
BehaveResult result = DTFPWhileHealth();
activeID = -1;
return result;
}
break;
}
// Id 37 reads the IfMobHigh fields. Its case sits after 38 and 39, which, as with the other
// out-of-order cases, has no effect on dispatch.
case 37:
{
if (init)
{
if (DIFIfMobHigh != null)
{
if (DIFIfMobHigh(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (DIFSIfMobHigh != null)
{
if (DIFSIfMobHigh(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (DTFIfMobHigh != null)
{
BehaveResult result = DTFIfMobHigh(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (DTFSIfMobHigh != null)
{
BehaveResult result = DTFSIfMobHigh(sender);
activeID = -1;
return result;
}
if (DTFPIfMobHigh != null)
{
BehaveResult result = DTFPIfMobHigh();
activeID = -1;
return result;
}
break;
}
// Id 26 reads the WhileAlive fields. It is the first id after the gap at 24 and 25, which have no
// case of their own.
case 26:
{
if (init)
{
if (DIFWhileAlive != null)
{
if (DIFWhileAlive(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (DIFSWhileAlive != null)
{
if (DIFSWhileAlive(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (DTFWhileAlive != null)
{
BehaveResult result = DTFWhileAlive(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (DTFSWhileAlive != null)
{
BehaveResult result = DTFSWhileAlive(sender);
activeID = -1;
return result;
}
if (DTFPWhileAlive != null)
{
BehaveResult result = DTFPWhileAlive();
activeID = -1;
return result;
}
break;
}
// Id 34 reads the WhileTargetInRange fields. A setup Failure here returns before the tick fields,
// just as it does for the player-range ids 29 and 31.
case 34:
{
if (init)
{
if (DIFWhileTargetInRange != null)
{
if (DIFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (DIFSWhileTargetInRange != null)
{
if (DIFSWhileTargetInRange(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (DTFWhileTargetInRange != null)
{
BehaveResult result = DTFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (DTFSWhileTargetInRange != null)
{
BehaveResult result = DTFSWhileTargetInRange(sender);
activeID = -1;
return result;
}
if (DTFPWhileTargetInRange != null)
{
BehaveResult result = DTFPWhileTargetInRange();
activeID = -1;
return result;
}
break;
}
case 35:
{
if (init)
{
if (DIFWhileTargetNotInRange != null)
{
if (DIFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (DIFSWhileTargetNotInRange != null)
{
if (DIFSWhileTargetNotInRange(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (DTFWhileTargetNotInRange != null)
{
BehaveResult result = DTFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (DTFSWhileTargetNotInRange != null)
{
BehaveResult result = DTFSWhileTargetNotInRange(sender);
activeID = -1;
return result;
}
if (DTFPWhileTargetNotInRange != null)
{
BehaveResult result = DTFPWhileTargetNotInRange();
activeID = -1;
return result;
}
break;
}
// Id 40 reads the WhileNotCreative fields and is the highest id with a case. Ids such as 0, -1 or
// 41 match no case and go straight to agent.Tick.
case 40:
{
if (init)
{
if (DIFWhileNotCreative != null)
{
if (DIFWhileNotCreative(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
else if (DIFSWhileNotCreative != null)
{
if (DIFSWhileNotCreative(sender) == BehaveResult.Failure)
{
activeID = -1;
return BehaveResult.Failure;
}
}
}
if (DTFWhileNotCreative != null)
{
BehaveResult result = DTFWhileNotCreative(sender, stringParameter, floatParameter, agent, data);
activeID = -1;
return result;
}
if (DTFSWhileNotCreative != null)
{
BehaveResult result = DTFSWhileNotCreative(sender);
activeID = -1;
return result;
}
if (DTFPWhileNotCreative != null)
{
BehaveResult result = DTFPWhileNotCreative();
activeID = -1;
return result;
}
// Every case leaves the switch only when it found no tick field. The code after the switch
// therefore sees only ids with no case, or ids whose tick fields are all null.
break;
}
    }
                // This is the fallback for unhandled ids and for ids whose tick handlers are all
                // null. The agent receives only sender and init, never the node's string or float
                // parameters or the data object.
                BehaveResult tickResult = agent.Tick(sender, init);
                // activeID is cleared here too, so that after any normal return it is -1 whichever
                // path was taken.
                activeID = -1;
                // The agent's result is returned as is. Every value TickAgent returns comes from a
                // tick field, from a setup Failure, or from agent.Tick.
                return tickResult;
            }
        }
