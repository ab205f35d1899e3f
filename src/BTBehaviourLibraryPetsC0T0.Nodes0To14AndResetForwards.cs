/*
 * Runs a behaviour tree one tick at a time: each node is a Tick method paired with a Reset method,
 * and parents call their children directly, so control flows from Tick1 down through sequences,
 * decorators, one action and referenced sub-trees. Node state lives in fields that persist across
 * ticks. rstN marks a node as ticked since its last reset. initN tells the agent callback that a
 * decorator or action is starting fresh. idxN holds a sequence's current child. Decorators and the
 * action hand their checks to sender.TickAgent and sender.ResetAgent by numeric id, resets cascade
 * from parent to child, and ResetForwards clears the forwarding fields.
 */
using Behave.Runtime;
using System;

public partial class BTBehaviourLibraryPetsC0T0 : Tree {
/// <summary>
/// Sets each listed forwarding field, in all its A- and D-prefixed variants, to null. It does not
/// touch node state, so the idx, init and rst fields keep whatever values they had.
/// </summary>
public override void ResetForwards() {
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
		AIFDieEffect = null;
		AIFSDieEffect = null;
		ATFDieEffect = null;
		ATFSDieEffect = null;
		ATFPDieEffect = null;
		ARFDieEffect = null;
		ARFSDieEffect = null;
		ARFPDieEffect = null;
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
		AIFWait = null;
		AIFSWait = null;
		ATFWait = null;
		ATFSWait = null;
		ATFPWait = null;
		ARFWait = null;
		ARFSWait = null;
		ARFPWait = null;
		AIFDestroy = null;
		AIFSDestroy = null;
		ATFDestroy = null;
		ATFSDestroy = null;
		ATFPDestroy = null;
		ARFDestroy = null;
		ARFSDestroy = null;
		ARFPDestroy = null;
		AIFStopFlying = null;
		AIFSStopFlying = null;
		ATFStopFlying = null;
		ATFSStopFlying = null;
		ATFPStopFlying = null;
		ARFStopFlying = null;
		ARFSStopFlying = null;
		ARFPStopFlying = null;
		AIFWalkRandomDir = null;
		AIFSWalkRandomDir = null;
		ATFWalkRandomDir = null;
		ATFSWalkRandomDir = null;
		ATFPWalkRandomDir = null;
		ARFWalkRandomDir = null;
		ARFSWalkRandomDir = null;
		ARFPWalkRandomDir = null;
		AIFEnableBreath = null;
		AIFSEnableBreath = null;
		ATFEnableBreath = null;
		ATFSEnableBreath = null;
		ATFPEnableBreath = null;
		ARFEnableBreath = null;
		ARFSEnableBreath = null;
		ARFPEnableBreath = null;
		AIFDragonSeekPlayer = null;
		AIFSDragonSeekPlayer = null;
		ATFDragonSeekPlayer = null;
		ATFSDragonSeekPlayer = null;
		ATFPDragonSeekPlayer = null;
		ARFDragonSeekPlayer = null;
		ARFSDragonSeekPlayer = null;
		ARFPDragonSeekPlayer = null;
		AIFJump = null;
		AIFSJump = null;
		ATFJump = null;
		ATFSJump = null;
		ATFPJump = null;
		ARFJump = null;
		ARFSJump = null;
		ARFPJump = null;
		AIFFly = null;
		AIFSFly = null;
		ATFFly = null;
		ATFSFly = null;
		ATFPFly = null;
		ARFFly = null;
		ARFSFly = null;
		ARFPFly = null;
		AIFSeekPlayer = null;
		AIFSSeekPlayer = null;
		ATFSeekPlayer = null;
		ATFSSeekPlayer = null;
		ATFPSeekPlayer = null;
		ARFSeekPlayer = null;
		ARFSSeekPlayer = null;
		ARFPSeekPlayer = null;
		AIFTeleportToPlayer = null;
		AIFSTeleportToPlayer = null;
		ATFTeleportToPlayer = null;
		ATFSTeleportToPlayer = null;
		ATFPTeleportToPlayer = null;
		ARFTeleportToPlayer = null;
		ARFSTeleportToPlayer = null;
		ARFPTeleportToPlayer = null;
		AIFFacePlayer = null;
		AIFSFacePlayer = null;
		ATFFacePlayer = null;
		ATFSFacePlayer = null;
		ATFPFacePlayer = null;
		ARFFacePlayer = null;
		ARFSFacePlayer = null;
		ARFPFacePlayer = null;
		AIFFlyRandomDir = null;
		AIFSFlyRandomDir = null;
		ATFFlyRandomDir = null;
		ATFSFlyRandomDir = null;
		ATFPFlyRandomDir = null;
		ARFFlyRandomDir = null;
		ARFSFlyRandomDir = null;
		ARFPFlyRandomDir = null;
		AIFFlyRandomDirHorisontal = null;
		AIFSFlyRandomDirHorisontal = null;
		ATFFlyRandomDirHorisontal = null;
		ATFSFlyRandomDirHorisontal = null;
		ATFPFlyRandomDirHorisontal = null;
		ARFFlyRandomDirHorisontal = null;
		ARFSFlyRandomDirHorisontal = null;
		ARFPFlyRandomDirHorisontal = null;
		AIFDragonSeekTarget = null;
		AIFSDragonSeekTarget = null;
		ATFDragonSeekTarget = null;
		ATFSDragonSeekTarget = null;
		ATFPDragonSeekTarget = null;
		ARFDragonSeekTarget = null;
		ARFSDragonSeekTarget = null;
		ARFPDragonSeekTarget = null;
		AIFSeekTarget = null;
		AIFSSeekTarget = null;
		ATFSeekTarget = null;
		ATFSSeekTarget = null;
		ATFPSeekTarget = null;
		ARFSeekTarget = null;
		ARFSSeekTarget = null;
		ARFPSeekTarget = null;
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
		DIFIfNotFlying = null;
		DIFSIfNotFlying = null;
		DTFIfNotFlying = null;
		DTFSIfNotFlying = null;
		DTFPIfNotFlying = null;
		DRFIfNotFlying = null;
		DRFSIfNotFlying = null;
		DRFPIfNotFlying = null;
		DIFIfFlying = null;
		DIFSIfFlying = null;
		DTFIfFlying = null;
		DTFSIfFlying = null;
		DTFPIfFlying = null;
		DRFIfFlying = null;
		DRFSIfFlying = null;
		DRFPIfFlying = null;
		DIFDuration = null;
		DIFSDuration = null;
		DTFDuration = null;
		DTFSDuration = null;
		DTFPDuration = null;
		DRFDuration = null;
		DRFSDuration = null;
		DRFPDuration = null;
		DIFIfPlayerHigh = null;
		DIFSIfPlayerHigh = null;
		DTFIfPlayerHigh = null;
		DTFSIfPlayerHigh = null;
		DTFPIfPlayerHigh = null;
		DRFIfPlayerHigh = null;
		DRFSIfPlayerHigh = null;
		DRFPIfPlayerHigh = null;
		DIFIfGrounded = null;
		DIFSIfGrounded = null;
		DTFIfGrounded = null;
		DTFSIfGrounded = null;
		DTFPIfGrounded = null;
		DRFIfGrounded = null;
		DRFSIfGrounded = null;
		DRFPIfGrounded = null;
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
		DIFIfRandom = null;
		DIFSIfRandom = null;
		DTFIfRandom = null;
		DTFSIfRandom = null;
		DTFPIfRandom = null;
		DRFIfRandom = null;
		DRFSIfRandom = null;
		DRFPIfRandom = null;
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
		DIFIfMobHigh = null;
		DIFSIfMobHigh = null;
		DTFIfMobHigh = null;
		DTFSIfMobHigh = null;
		DTFPIfMobHigh = null;
		DRFIfMobHigh = null;
		DRFSIfMobHigh = null;
		DRFPIfMobHigh = null;
		DIFWhileAlive = null;
		DIFSWhileAlive = null;
		DTFWhileAlive = null;
		DTFSWhileAlive = null;
		DTFPWhileAlive = null;
		DRFWhileAlive = null;
		DRFSWhileAlive = null;
		DRFPWhileAlive = null;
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
		DIFWhileNotCreative = null;
		DIFSWhileNotCreative = null;
		DTFWhileNotCreative = null;
		DTFSWhileNotCreative = null;
		DTFPWhileNotCreative = null;
		DRFWhileNotCreative = null;
		DRFSWhileNotCreative = null;
		DRFPWhileNotCreative = null;
}
// decorator node
BehaveResult Tick0(IAgent agent, Tree sender, object data) {
// Marks the node as active so that Reset0 does real work later; without this flag Reset0 returns
// at once and skips the agent reset for decorator 26.
rst0=true;
// Evaluates decorator 26 through the agent with a 0f parameter. init0 is true on the first tick
// after a reset, so the callback can tell a fresh start from a continuation.
BehaveResult _res_ = sender.TickAgent(agent,26,init0,sender,string.Empty,(System.Single)(0f),data);
sender.LastTickedDecorator = (System.Int32)(26);
switch(_res_) {
// The condition holds, so the child sequence Tick3 is ticked. A finished child result is passed up
// after the whole branch is reset; a Running child clears init0 so the next call counts as a
// continuation.
case BehaveResult.Success:
switch(Tick3(agent,sender,data)) {
case BehaveResult.Success:
Reset0(agent,sender,data);
return BehaveResult.Success;
case BehaveResult.Failure:
Reset0(agent,sender,data);
return BehaveResult.Failure;
}
init0 = false;
return BehaveResult.Running;
// A failing condition ends this branch as Success, not Failure. In the root sequence this lets
// Tick1 advance to its next child instead of aborting.
case BehaveResult.Failure:
Reset0(agent,sender,data);
return BehaveResult.Success;
// Any other decorator result (Running) still ticks the child. When the child finishes, only the
// child is reset, so it restarts on the next tick while the decorator stays active and this node
// keeps reporting Running.
default:
switch(Tick3(agent,sender,data)) {
case BehaveResult.Success:
Reset3(agent,sender,data);
break;
case BehaveResult.Failure:
Reset3(agent,sender,data);
break;
}
init0 = false;
return BehaveResult.Running;
}
}
void Reset0(IAgent agent, Tree sender, object data) {
// The rst0 guard makes repeated resets from parents free and limits ResetAgent to one call per
// activation. init0 is restored so the next tick is treated as a first tick.
if(!rst0) { return; }
init0 = true;
sender.ResetAgent(agent,26,sender,string.Empty,(System.Single)(0f),data);
// Cascades to the child sequence, which rewinds idx3 to 0 if it had been ticked.
Reset3(agent,sender,data);
rst0=false;
}
// sequence node
BehaveResult Tick1(IAgent agent, Tree sender, object data) {
// Root sequence: the opening action (Tick12), then the WhileAlive branch (Tick0), then the
// referenced sub-behaviour (Tick2). idx1 persists between ticks, so a Running child resumes where
// it left off.
rst1=true;
// Every valid index overwrites this initial value; out-of-range indices return before the status
// switch is reached.
BehaveResult childStatus = BehaveResult.Failure;
switch(idx1) {
case 0:
childStatus = Tick12(agent,sender,data);
break;
case 1:
childStatus = Tick0(agent,sender,data);
break;
case 2:
childStatus = Tick2(agent,sender,data);
break;
// An index past the last child means the sequence has already finished, so it resets and reports
// Success.
default:
Reset1(agent,sender,data);
return BehaveResult.Success;
}
switch(childStatus) {
case BehaveResult.Success:
idx1++;
if(idx1 >= 3) {
Reset1(agent,sender,data);
return BehaveResult.Success;
}
else {
// At this point idx1 is 1 or 2, so idx1-1 is 0 or 1 and the expression always yields Running. For
// example, child 0 succeeds, idx1 becomes 1, and 1-1=0 is not 2; the next child therefore waits
// for the following tick.
return idx1-1 != 2 ? BehaveResult.Running : Tick1(agent,sender,data);
}
case BehaveResult.Failure:
Reset1(agent,sender,data);
return BehaveResult.Failure;
}
// A Running child leaves idx1 unchanged, so the same child is resumed on the next tick.
return BehaveResult.Running;
}
void Reset1(IAgent agent, Tree sender, object data) {
if(!rst1) { return; }
// Rewinds to the first child and resets all three children. Each child ignores the call if it was
// not ticked since its own reset.
idx1 = 0;
Reset12(agent,sender,data);
Reset0(agent,sender,data);
Reset2(agent,sender,data);
rst1=false;
}
// reference node
BehaveResult Tick2(IAgent agent, Tree sender, object data) {
rst2=true;
// Delegates the whole subtree to the referenced tree ref2.
BehaveResult _res_ = ref2.Tick(agent,sender,data);
// The sub-tree's active context is copied after every tick, whatever the result, so activeContext
// follows the innermost running reference.
activeContext = (BLBehaviourLibraryPets.ContextType)ref2.ActiveContext;
switch(_res_) {
case BehaveResult.Success:
Reset2(agent,sender,data);
return BehaveResult.Success;
case BehaveResult.Failure:
Reset2(agent,sender,data);
return BehaveResult.Failure;
}
return BehaveResult.Running;
}
void Reset2(IAgent agent, Tree sender, object data) {
if(!rst2) { return; }
// Resets the referenced tree only if this node ran since its last reset.
ref2.Reset(agent,sender,data);
rst2=false;
}
// sequence node
BehaveResult Tick3(IAgent agent, Tree sender, object data) {
rst3=true;
BehaveResult childStatus = BehaveResult.Failure;
// Two-child sequence: decorator Tick4, then decorator Tick6. As in Tick1, a child's Success only
// advances idx3; the next child runs on a later tick.
switch(idx3) {
case 0:
childStatus = Tick4(agent,sender,data);
break;
case 1:
childStatus = Tick6(agent,sender,data);
break;
default:
Reset3(agent,sender,data);
return BehaveResult.Success;
}
switch(childStatus) {
case BehaveResult.Success:
idx3++;
// The second success (idx3 reaching 2) completes the sequence and rewinds it for reuse.
if(idx3 >= 2) {
Reset3(agent,sender,data);
return BehaveResult.Success;
}
break;
case BehaveResult.Failure:
Reset3(agent,sender,data);
return BehaveResult.Failure;
}
return BehaveResult.Running;
}
void Reset3(IAgent agent, Tree sender, object data) {
if(!rst3) { return; }
idx3 = 0;
Reset4(agent,sender,data);
Reset6(agent,sender,data);
rst3=false;
}
// decorator node
BehaveResult Tick4(IAgent agent, Tree sender, object data) {
rst4=true;
// Uses the same decorator id 29 as Tick14 but passes 20f instead of 30f. The same float is passed
// to ResetAgent, so evaluation and reset see matching parameters.
BehaveResult _res_ = sender.TickAgent(agent,29,init4,sender,string.Empty,(System.Single)(20f),data);
sender.LastTickedDecorator = (System.Int32)(29);
switch(_res_) {
case BehaveResult.Success:
switch(Tick17(agent,sender,data)) {
case BehaveResult.Success:
Reset4(agent,sender,data);
return BehaveResult.Success;
case BehaveResult.Failure:
Reset4(agent,sender,data);
return BehaveResult.Failure;
}
init4 = false;
return BehaveResult.Running;
// A failing condition turns into Success, which lets Tick3 move on to Tick6.
case BehaveResult.Failure:
Reset4(agent,sender,data);
return BehaveResult.Success;
default:
switch(Tick17(agent,sender,data)) {
case BehaveResult.Success:
Reset17(agent,sender,data);
break;
case BehaveResult.Failure:
Reset17(agent,sender,data);
break;
}
init4 = false;
return BehaveResult.Running;
}
}
void Reset4(IAgent agent, Tree sender, object data) {
if(!rst4) { return; }
// Restores init4 before resetting the agent and the child Tick17, so a later activation starts
// fresh.
init4 = true;
sender.ResetAgent(agent,29,sender,string.Empty,(System.Single)(20f),data);
Reset17(agent,sender,data);
rst4=false;
}
// reference node
BehaveResult Tick5(IAgent agent, Tree sender, object data) {
rst5=true;
// Follows the same reference pattern as Tick2, with ref5 as the sub-tree; its context is copied
// into activeContext on every tick.
BehaveResult _res_ = ref5.Tick(agent,sender,data);
activeContext = (BLBehaviourLibraryPets.ContextType)ref5.ActiveContext;
switch(_res_) {
case BehaveResult.Success:
Reset5(agent,sender,data);
return BehaveResult.Success;
case BehaveResult.Failure:
Reset5(agent,sender,data);
return BehaveResult.Failure;
}
return BehaveResult.Running;
}
void Reset5(IAgent agent, Tree sender, object data) {
if(!rst5) { return; }
ref5.Reset(agent,sender,data);
rst5=false;
}
// decorator node
BehaveResult Tick6(IAgent agent, Tree sender, object data) {
rst6=true;
// Decorator 31 with parameter 20f, guarding the sequence Tick13.
BehaveResult _res_ = sender.TickAgent(agent,31,init6,sender,string.Empty,(System.Single)(20f),data);
sender.LastTickedDecorator = (System.Int32)(31);
switch(_res_) {
case BehaveResult.Success:
switch(Tick13(agent,sender,data)) {
case BehaveResult.Success:
Reset6(agent,sender,data);
return BehaveResult.Success;
case BehaveResult.Failure:
Reset6(agent,sender,data);
return BehaveResult.Failure;
}
init6 = false;
return BehaveResult.Running;
// Because Tick6 is the last child of Tick3, a failing condition here completes Tick3 with Success.
case BehaveResult.Failure:
Reset6(agent,sender,data);
return BehaveResult.Success;
default:
// While the decorator is still Running, a finished Tick13 is rewound so that its sequence starts
// again from Tick14.
switch(Tick13(agent,sender,data)) {
case BehaveResult.Success:
Reset13(agent,sender,data);
break;
case BehaveResult.Failure:
Reset13(agent,sender,data);
break;
}
init6 = false;
return BehaveResult.Running;
}
}
void Reset6(IAgent agent, Tree sender, object data) {
if(!rst6) { return; }
init6 = true;
sender.ResetAgent(agent,31,sender,string.Empty,(System.Single)(20f),data);
Reset13(agent,sender,data);
rst6=false;
}
// reference node
BehaveResult Tick7(IAgent agent, Tree sender, object data) {
rst7=true;
// Reference node over ref7, the only child of decorator Tick8.
BehaveResult _res_ = ref7.Tick(agent,sender,data);
activeContext = (BLBehaviourLibraryPets.ContextType)ref7.ActiveContext;
switch(_res_) {
case BehaveResult.Success:
Reset7(agent,sender,data);
return BehaveResult.Success;
case BehaveResult.Failure:
Reset7(agent,sender,data);
return BehaveResult.Failure;
}
return BehaveResult.Running;
}
void Reset7(IAgent agent, Tree sender, object data) {
if(!rst7) { return; }
ref7.Reset(agent,sender,data);
rst7=false;
}
// decorator node
BehaveResult Tick8(IAgent agent, Tree sender, object data) {
rst8=true;
// Decorator 27 with a 0f parameter, guarding the reference Tick7; it is the first child of
// sequence Tick10.
BehaveResult _res_ = sender.TickAgent(agent,27,init8,sender,string.Empty,(System.Single)(0f),data);
sender.LastTickedDecorator = (System.Int32)(27);
switch(_res_) {
case BehaveResult.Success:
switch(Tick7(agent,sender,data)) {
case BehaveResult.Success:
Reset8(agent,sender,data);
return BehaveResult.Success;
case BehaveResult.Failure:
Reset8(agent,sender,data);
return BehaveResult.Failure;
}
init8 = false;
return BehaveResult.Running;
// A failing condition still counts as Success, so Tick10 advances to Tick9.
case BehaveResult.Failure:
Reset8(agent,sender,data);
return BehaveResult.Success;
default:
switch(Tick7(agent,sender,data)) {
case BehaveResult.Success:
Reset7(agent,sender,data);
break;
case BehaveResult.Failure:
Reset7(agent,sender,data);
break;
}
init8 = false;
return BehaveResult.Running;
}
}
void Reset8(IAgent agent, Tree sender, object data) {
if(!rst8) { return; }
init8 = true;
sender.ResetAgent(agent,27,sender,string.Empty,(System.Single)(0f),data);
Reset7(agent,sender,data);
rst8=false;
}
// decorator node
BehaveResult Tick9(IAgent agent, Tree sender, object data) {
rst9=true;
// Decorator 28 with a 0f parameter, guarding the reference Tick11; it is the second child of
// Tick10.
BehaveResult _res_ = sender.TickAgent(agent,28,init9,sender,string.Empty,(System.Single)(0f),data);
sender.LastTickedDecorator = (System.Int32)(28);
switch(_res_) {
case BehaveResult.Success:
switch(Tick11(agent,sender,data)) {
case BehaveResult.Success:
Reset9(agent,sender,data);
return BehaveResult.Success;
case BehaveResult.Failure:
Reset9(agent,sender,data);
return BehaveResult.Failure;
}
init9 = false;
return BehaveResult.Running;
// A failing condition reports Success, which completes Tick10 because this is its last child.
case BehaveResult.Failure:
Reset9(agent,sender,data);
return BehaveResult.Success;
default:
switch(Tick11(agent,sender,data)) {
case BehaveResult.Success:
Reset11(agent,sender,data);
break;
case BehaveResult.Failure:
Reset11(agent,sender,data);
break;
}
init9 = false;
return BehaveResult.Running;
}
}
void Reset9(IAgent agent, Tree sender, object data) {
if(!rst9) { return; }
init9 = true;
sender.ResetAgent(agent,28,sender,string.Empty,(System.Single)(0f),data);
Reset11(agent,sender,data);
rst9=false;
}
// sequence node
BehaveResult Tick10(IAgent agent, Tree sender, object data) {
rst10=true;
BehaveResult childStatus = BehaveResult.Failure;
// Runs decorator Tick8 and then decorator Tick9. The index persists across ticks, so a Running
// decorator is resumed rather than restarted.
switch(idx10) {
case 0:
childStatus = Tick8(agent,sender,data);
break;
case 1:
childStatus = Tick9(agent,sender,data);
break;
default:
Reset10(agent,sender,data);
return BehaveResult.Success;
}
switch(childStatus) {
case BehaveResult.Success:
idx10++;
if(idx10 >= 2) {
Reset10(agent,sender,data);
return BehaveResult.Success;
}
break;
// A decorator child returns Failure only when its referenced child failed, because a failing
// condition is already turned into Success.
case BehaveResult.Failure:
Reset10(agent,sender,data);
return BehaveResult.Failure;
}
return BehaveResult.Running;
}
void Reset10(IAgent agent, Tree sender, object data) {
if(!rst10) { return; }
// Rewinds the index before resetting both decorators, so the next tick starts with Tick8.
idx10 = 0;
Reset8(agent,sender,data);
Reset9(agent,sender,data);
rst10=false;
}
// reference node
BehaveResult Tick11(IAgent agent, Tree sender, object data) {
rst11=true;
// Reference node over ref11; its result is passed straight through to decorator Tick9.
BehaveResult _res_ = ref11.Tick(agent,sender,data);
activeContext = (BLBehaviourLibraryPets.ContextType)ref11.ActiveContext;
switch(_res_) {
case BehaveResult.Success:
Reset11(agent,sender,data);
return BehaveResult.Success;
case BehaveResult.Failure:
Reset11(agent,sender,data);
return BehaveResult.Failure;
}
return BehaveResult.Running;
}
void Reset11(IAgent agent, Tree sender, object data) {
if(!rst11) { return; }
ref11.Reset(agent,sender,data);
rst11=false;
}
// action leaf node
BehaveResult Tick12(IAgent agent, Tree sender, object data) {
rst12=true;
// Evaluates action 10 through the agent, passing the literal string "false" and a 0f parameter.
// This is the first child of the root sequence Tick1.
BehaveResult _res_ = sender.TickAgent(agent,10,init12,sender,("false"),(System.Single)(0f),data);
sender.LastTickedAction = (System.Int32)(10);
// init12 becomes false only while the action is Running. Any finished result leaves it true, so
// the next call starts fresh even before Reset12 runs.
init12 = !(BehaveResult.Running == _res_);
switch(_res_) {
case BehaveResult.Success:
Reset12(agent,sender,data);
return BehaveResult.Success;
case BehaveResult.Failure:
Reset12(agent,sender,data);
return BehaveResult.Failure;
}
return BehaveResult.Running;
}
void Reset12(IAgent agent, Tree sender, object data) {
if(!rst12) { return; }
// Restores init12 and tells the agent to reset action 10 with the same arguments used for ticking.
init12 = true;
sender.ResetAgent(agent,10,sender,("false"),(System.Single)(0f),data);
rst12=false;
}
// sequence node
BehaveResult Tick13(IAgent agent, Tree sender, object data) {
rst13=true;
BehaveResult childStatus = BehaveResult.Failure;
// Runs decorator Tick14 and then Tick15; it is ticked only through decorator Tick6.
switch(idx13) {
case 0:
childStatus = Tick14(agent,sender,data);
break;
case 1:
childStatus = Tick15(agent,sender,data);
break;
default:
Reset13(agent,sender,data);
return BehaveResult.Success;
}
switch(childStatus) {
case BehaveResult.Success:
idx13++;
// The second child's success (idx13 reaching 2) completes the sequence, which Tick6 then passes up
// after resetting its branch.
if(idx13 >= 2) {
Reset13(agent,sender,data);
return BehaveResult.Success;
}
break;
case BehaveResult.Failure:
Reset13(agent,sender,data);
return BehaveResult.Failure;
}
return BehaveResult.Running;
}
void Reset13(IAgent agent, Tree sender, object data) {
if(!rst13) { return; }
idx13 = 0;
Reset14(agent,sender,data);
Reset15(agent,sender,data);
rst13=false;
}
// decorator node
BehaveResult Tick14(IAgent agent, Tree sender, object data) {
rst14=true;
// Decorator id 29 again, this time with parameter 30f, guarding the inner sequence Tick10.
BehaveResult _res_ = sender.TickAgent(agent,29,init14,sender,string.Empty,(System.Single)(30f),data);
sender.LastTickedDecorator = (System.Int32)(29);
switch(_res_) {
case BehaveResult.Success:
switch(Tick10(agent,sender,data)) {
case BehaveResult.Success:
Reset14(agent,sender,data);
return BehaveResult.Success;
case BehaveResult.Failure:
Reset14(agent,sender,data);
return BehaveResult.Failure;
}
init14 = false;
return BehaveResult.Running;
// A failing condition reports Success, so Tick13 advances to Tick15 without running Tick10.
case BehaveResult.Failure:
Reset14(agent,sender,data);
return BehaveResult.Success;
default:
// While the decorator keeps running, each completion of Tick10 rewinds it so it repeats from Tick8
// on the next tick.
switch(Tick10(agent,sender,data)) {
case BehaveResult.Success:
Reset10(agent,sender,data);
break;
case BehaveResult.Failure:
Reset10(agent,sender,data);
break;
}
init14 = false;
return BehaveResult.Running;
}
}
void Reset14(IAgent agent, Tree sender, object data) {
if(!rst14) { return; }
init14 = true;
// Resets decorator 29 with the 30f parameter this node ticked with, then cascades into Tick10 and
// its two decorators.
sender.ResetAgent(agent,29,sender,string.Empty,(System.Single)(30f),data);
Reset10(agent,sender,data);
rst14=false;
}
}
