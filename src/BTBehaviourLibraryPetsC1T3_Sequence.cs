/*
 * Runs this tree's root sequence of three children in order: a start-animation action ticked with
 * "run", a seek-target action ticked with float 2, and a referenced subtree. It stops at the first
 * Failure or succeeds once all three succeed. idx0 holds the current child, and the rst flags
 * record which parts need resetting.
 */
using System;

using Behave.Runtime;

public partial class BTBehaviourLibraryPetsC1T3 : Tree {
	private int idx0;
	/// <summary>
	/// These flags stay true until a child returns Running, so its init callbacks run only on that
	/// child's first tick.
	/// </summary>
	private bool init1 = true;
	private bool init2 = true;

	/// <summary>
	/// Subtree ticked as the third child and reset together with it.
	/// </summary>
	Tree ref3 = new BTBehaviourLibraryPetsC1T4();
	private bool rst0;
	private bool rst1;
	private bool rst2;
	private bool rst3;
	private BehaveResult Tick0(IAgent agent, Tree sender, Object data) {
		rst0 = true;

		BehaveResult result;
		switch (idx0) {
			case 0:
				result = Tick1(agent, sender, data);
				break;
			case 1:
				result = Tick2(agent, sender, data);
				break;
			case 2:
				result = Tick3(agent, sender, data);
				break;
			default:
				this.Reset0(agent, sender, data);
				return BehaveResult.Success;
		}
		
		switch (result) {
			case BehaveResult.Success:
				idx0++;
				if (idx0 >= 3) {
					this.Reset0(agent, sender, data);
					return BehaveResult.Success;
				}
				// Only the first child's success starts the next child in the same tick; later
				// successes return Running. Trace: tick one has child 0 Success and child 1
				// Running; tick two has child 1 Success and returns Running; on tick three the
				// subtree succeeds, idx0 reaches 3, and Success is returned.
				if (idx0 - 1 == 0) {
					return Tick0(agent, sender, data);
				}
				return BehaveResult.Running;
			case BehaveResult.Failure:
				this.Reset0(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		    }
	}
	
	private void Reset0(IAgent agent, Tree sender, Object data) {
		// Reset0 and Reset1 to Reset3 return early unless their part was ticked since its last
		// reset, so repeated resets do nothing.
		if (!rst0) { 
			return;
		}

		idx0 = 0;
		this.Reset1(agent, sender, data);
		this.Reset2(agent, sender, data);
		this.Reset3(agent, sender, data);
		rst0 = false;
	}

	private BehaveResult Tick1(IAgent agent, Tree sender, Object data) {
		rst1 = true;
		BehaveResult result = sender.TickAgent(agent, BLBehaviourLibraryPets.StartAnimationActionHashID, init1, sender, "run", 0f, data);
		sender.LastTickedAction = BLBehaviourLibraryPets.StartAnimationActionHashID;

		// Running clears the flag, and any finished result restores it for the next run.
		init1 = (result == BehaveResult.Running ? false : true);

		if (result == BehaveResult.Success) {
			this.Reset1(agent, sender, data);
			return BehaveResult.Success;
		}
		
		if (result == BehaveResult.Failure) {
			this.Reset1(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset1(IAgent agent, Tree sender, Object data) {
		if (!rst1) { 
			return;
		}

		init1 = true;
		sender.ResetAgent(agent, BLBehaviourLibraryPets.StartAnimationActionHashID, sender, "run", 0f, data);
		rst1 = false;
	}
	
	private BehaveResult Tick2(IAgent agent, Tree sender, Object data) {
		rst2 = true;
		BehaveResult result = sender.TickAgent(agent, BLBehaviourLibraryPets.SeekTargetActionHashID, init2, sender, string.Empty, 2f, data);
		sender.LastTickedAction = BLBehaviourLibraryPets.SeekTargetActionHashID;

		init2 = (result == BehaveResult.Running ? false : true);

		if (result == BehaveResult.Success) {
			this.Reset2(agent, sender, data);
			return BehaveResult.Success;
		}
		
		if (result == BehaveResult.Failure) {
			this.Reset2(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset2(IAgent agent, Tree sender, Object data) {
		if (!rst2) { 
			return;
		}

		init2 = true;
		sender.ResetAgent(agent, BLBehaviourLibraryPets.SeekTargetActionHashID, sender, string.Empty, 2f, data);
		rst2 = false;
	}
	
	private BehaveResult Tick3(IAgent agent, Tree sender, Object data) {
		rst3 = true;
		BehaveResult result = ref3.Tick(agent, sender, data);
		// The subtree's context replaces this tree's own context while the subtree runs.
		activeContext = (BLBehaviourLibraryPets.ContextType)ref3.ActiveContext;
		switch (result) {
			case BehaveResult.Success:
				this.Reset3(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				this.Reset3(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		    }
	}
	
	private void Reset3(IAgent agent, Tree sender, Object data) {
		if (!rst3) { 
			return;
		}

		ref3.Reset(agent, sender, data);
		rst3 = false;
	}
}
