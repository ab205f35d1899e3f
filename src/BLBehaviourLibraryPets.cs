/*
 * Maps the pet behaviour trees and their node kinds to integer ids, and builds tree instances from
 * those ids. Action nodes use ids 1 to 25 and decorator nodes use 26 to 41. This is one shared
 * integer space, which IsAction and IsDecorator test by range, and a few public constants expose
 * selected node ids under fixed names. InstantiateTree turns a TreeType value into a new tree
 * object bound to the given agent, and Type maps a tree object back to its TreeType, falling back
 * to Unknown. Both methods hold the same pairing of enum values and tree classes, so a tree added
 * to one must be added to the other.
 */
using System;
using System.Linq;
using Behave.Runtime;

/// <summary>
/// Auto-generated BehaviourLibrary from Behave (http://www.behavebricks.com).
/// </summary>
public class BLBehaviourLibraryPets {

    #region Enums	
        /// <summary>
        /// The Action types in this Behaviour Library.
        /// </summary>
        public enum ActionType {
            /// <summary>
            /// Action ids run from 1 to 25 with no gaps and leave out 0, so an id of 0 is neither
            /// an action nor a decorator under IsAction and IsDecorator.
            /// </summary>
            Stop = 1,
            StartAnimation = 2,
            DieEffect = 3,
            NotifyDeath = 4,
            PetLoseExperience = 5,
            Wait = 6,
            Destroy = 7,
            StopFlying = 8,
            WalkRandomDir = 9,
            EnableBreath = 10,
            DragonSeekPlayer = 11,
            Jump = 12,
            Fly = 13,
            SeekPlayer = 14,
            TeleportToPlayer = 15,
            FlyRandomDir = 16,
            FlyRandomDirHorisontal = 17,
            FacePlayer = 18,
            DragonSeekTarget = 19,
            Attack = 20,
            EvadeTarget = 21,
            PetExperience = 22,
            SeekTarget = 23,
            /// <summary>
            /// C# names are case-sensitive, so this member and Stop are two separate actions with
            /// separate ids, 24 and 1.
            /// </summary>
            stop = 24,
            /// <summary>
            /// Unknown closes the action block at 25, and IsAction counts it as an action because
            /// its upper bound is inclusive.
            /// </summary>
            Unknown = 25
        }

        /// <summary>
        /// The Decorator types in this Behaviour Library.
        /// </summary>
        public enum DecoratorType {
            /// <summary>
            /// Decorator ids continue straight after the actions, from 26 to 41, so one int can
            /// name either kind of node without a collision; inserting a new action means
            /// renumbering this block and updating the bounds in both IsAction and IsDecorator.
            /// </summary>
            WhileAlive = 26,
            IfNotFlying = 27,
            IfFlying = 28,
            WhilePlayerInRange = 29,
            Duration = 30,
            WhilePlayerNotInRange = 31,
            IfPlayerHigh = 32,
            IfGrounded = 33,
            WhileTargetInRange = 34,
            WhileTargetNotInRange = 35,
            IfRandom = 36,
            IfMobHigh = 37,
            WhileNotHealth = 38,
            WhileHealth = 39,
            WhileNotCreative = 40,
            /// <summary>
            /// Unknown sits at 41, the inclusive top of the range IsDecorator accepts.
            /// </summary>
            Unknown = 41
        }
    
        /// <summary>
        /// The Context types in this Behaviour Library.
        /// </summary>
        public enum ContextType {
            /// <summary>
            /// Only the Unknown member exists here, at 0, which is also the value an uninitialised
            /// ContextType field holds.
            /// </summary>
            Unknown = 0
        }
    
        /// <summary>
        /// The Output Priority types in this Behaviour Library.
        /// </summary>
        public enum PriorityType {
            /// <summary>
            /// Priorities are zero-based, unlike the node ids, so PriorityOutput1 is 0 and
            /// PriorityOutput5 is 4; these values overlap action ids 1 to 4, so passing a priority
            /// to IsAction would report PriorityOutput2 (1) as an action.
            /// </summary>
            PriorityOutput1 = 0,
            PriorityOutput2 = 1,
            PriorityOutput3 = 2,
            PriorityOutput4 = 3,
            PriorityOutput5 = 4,
            /// <summary>
            /// Unknown follows the last output at 5.
            /// </summary>
            Unknown = 5
        }
    
        /// <summary>
        /// The Behaviour Tree types in this Behaviour Library.
        /// </summary>
        public enum TreeType {
            /// <summary>
            /// Tree values run 0 to 46 in one sequence grouped by name prefix: FLYING 0-16, SPIDER
            /// 17-25, ALIENDOG 26-34, DOG 35-40 and CAT 41-46; InstantiateTree and Type pair each
            /// value with exactly one class.
            /// </summary>
            FLYING_DragonBehaviour = 0,
            FLYING_DragonDeath = 1,
            FLYING_DragonWander = 2,
            FLYING_DragonChaseEnemy = 3,
            FLYING_DragonWanderFly = 4,
            FLYING_DragonChaseEnemyFly = 5,
            FLYING_DragonAttack = 6,
            FLYING_DragonSpecialAction = 7,
            FLYING_DragonAttackFly = 8,
            FLYING_DragonSpecialActionFly = 9,
            FLYING_DragonFollowPlayer = 10,
            FLYING_DragonFollowPlayerFly = 11,
            /// <summary>
            /// These three FLYING trees, 12 to 14, have no Dragon in their names but still pair
            /// with C0 classes, C0T12 to C0T14.
            /// </summary>
            FLYING_TeleportToPlayer = 12,
            FLYING_PlayerInRange = 13,
            FLYING_MobInRange = 14,
            FLYING_DragonEvadeEnemy = 15,
            FLYING_DragonEvadeEnemyFly = 16,
            /// <summary>
            /// SPIDER starts at 17 and pairs with classes C1T0 to C1T8, so the value minus 17 gives
            /// the T number; for example SpiderChaseEnemy, 20, gives C1T3.
            /// </summary>
            SPIDER_SpiderBehaviour = 17,
            SPIDER_SpiderDeath = 18,
            SPIDER_SpiderWander = 19,
            SPIDER_SpiderChaseEnemy = 20,
            SPIDER_SpiderAttack = 21,
            SPIDER_SpiderSpecialAction = 22,
            SPIDER_SpiderFollowPlayer = 23,
            SPIDER_TeleportToPlayer = 24,
            SPIDER_SpiderEvadeEnemy = 25,
            /// <summary>
            /// ALIENDOG covers 26 to 34 and pairs with C2T0 to C2T8, with the same nine kinds of
            /// tree as SPIDER.
            /// </summary>
            ALIENDOG_AlienDogBehaviour = 26,
            ALIENDOG_Death = 27,
            ALIENDOG_Wander = 28,
            ALIENDOG_ChaseEnemy = 29,
            ALIENDOG_Attack = 30,
            ALIENDOG_SpecialAction = 31,
            ALIENDOG_FollowPlayer = 32,
            ALIENDOG_TeleportToPlayer = 33,
            ALIENDOG_EvadeEnemy = 34,
            /// <summary>
            /// DOG and CAT have six trees each, without the chase, attack and special action trees
            /// that the other prefixes have.
            /// </summary>
            DOG_DogBehaviour = 35,
            DOG_Death = 36,
            DOG_Wander = 37,
            DOG_FollowPlayer = 38,
            DOG_TeleportToPlayer = 39,
            DOG_EvadeEnemy = 40,
            /// <summary>
            /// CAT runs 41 to 46 and pairs with C4T0 to C4T5; CAT_CatBehaviour shares the number 41
            /// with DecoratorType.Unknown, but the enums are separate types, so the values only
            /// meet once cast to int.
            /// </summary>
            CAT_CatBehaviour = 41,
            CAT_Death = 42,
            CAT_Wander = 43,
            CAT_FollowPlayer = 44,
            CAT_TeleportToPlayer = 45,
            CAT_EvadeEnemy = 46,
            /// <summary>
            /// Unknown is 47, one past the last real tree, and is what Type returns when no class
            /// matches; InstantiateTree has no case for it and returns null.
            /// </summary>
            Unknown = 47
        }
    #endregion

    #region Node Hash IDs
        /// <summary>
        /// Node ids under the names the spider chase tree registers its forwards with; each equals
        /// the node's enum value.
        /// </summary>
        public const int StopActionHashID = (int)ActionType.Stop;
        /// <summary>
        /// Being const, these values are copied into every assembly compiled against them, so
        /// renumbering an enum member changes the value here while callers in other assemblies keep
        /// the old number until they are rebuilt.
        /// </summary>
        public const int StartAnimationActionHashID = (int)ActionType.StartAnimation;
        /// <summary>
        /// Attack is 20, the same as ActionType.Attack, so a lookup by this name and a lookup by
        /// the enum give the same node id.
        /// </summary>
        public const int AttackActionHashID = (int)ActionType.Attack;
        public const int EvadeTargetActionHashID = (int)ActionType.EvadeTarget;
        public const int PetExperienceActionHashID = (int)ActionType.PetExperience;
        public const int SeekTargetActionHashID = (int)ActionType.SeekTarget;
        /// <summary>
        /// The decorator constants take their values from the decorator block, 30 and 36 here, so
        /// they can never equal an action constant.
        /// </summary>
        public const int DurationDecoratorHashID = (int)DecoratorType.Duration;
        public const int IfRandomDecoratorHashID = (int)DecoratorType.IfRandom;
    #endregion
	
    #region Factory Methods	
        /// <summary>
        /// Instantiates a Tree of the given behaviourTreeType, with a reference to the given agent.
        /// </summary>
        public static Tree InstantiateTree(TreeType treeType, IAgent agent) {
            // Each call constructs a new tree object for the agent and nothing is cached, so two
            // calls with the same arguments give two separate instances.
            switch (treeType) {
                // The class number after C stays the same within one name prefix and the number
                // after T restarts at 0, so FLYING_DragonAttack (6) maps to C0T6 and
                // SPIDER_SpiderDeath (18) maps to C1T1.
                case TreeType.FLYING_DragonBehaviour:
                    return new BTBehaviourLibraryPetsC0T0(agent);
                case TreeType.FLYING_DragonDeath:
                    return new BTBehaviourLibraryPetsC0T1(agent);
                case TreeType.FLYING_DragonWander:
                    return new BTBehaviourLibraryPetsC0T2(agent);
                case TreeType.FLYING_DragonChaseEnemy:
                    return new BTBehaviourLibraryPetsC0T3(agent);
                case TreeType.FLYING_DragonWanderFly:
                    return new BTBehaviourLibraryPetsC0T4(agent);
                case TreeType.FLYING_DragonChaseEnemyFly:
                    return new BTBehaviourLibraryPetsC0T5(agent);
                case TreeType.FLYING_DragonAttack:
                    return new BTBehaviourLibraryPetsC0T6(agent);
                case TreeType.FLYING_DragonSpecialAction:
                    return new BTBehaviourLibraryPetsC0T7(agent);
                case TreeType.FLYING_DragonAttackFly:
                    return new BTBehaviourLibraryPetsC0T8(agent);
                case TreeType.FLYING_DragonSpecialActionFly:
                    return new BTBehaviourLibraryPetsC0T9(agent);
                case TreeType.FLYING_DragonFollowPlayer:
                    return new BTBehaviourLibraryPetsC0T10(agent);
                case TreeType.FLYING_DragonFollowPlayerFly:
                    return new BTBehaviourLibraryPetsC0T11(agent);
                case TreeType.FLYING_TeleportToPlayer:
                    return new BTBehaviourLibraryPetsC0T12(agent);
                case TreeType.FLYING_PlayerInRange:
                    return new BTBehaviourLibraryPetsC0T13(agent);
                case TreeType.FLYING_MobInRange:
                    return new BTBehaviourLibraryPetsC0T14(agent);
                case TreeType.FLYING_DragonEvadeEnemy:
                    return new BTBehaviourLibraryPetsC0T15(agent);
                case TreeType.FLYING_DragonEvadeEnemyFly:
                    return new BTBehaviourLibraryPetsC0T16(agent);
                case TreeType.SPIDER_SpiderBehaviour:
                    return new BTBehaviourLibraryPetsC1T0(agent);
                case TreeType.SPIDER_SpiderDeath:
                    return new BTBehaviourLibraryPetsC1T1(agent);
                case TreeType.SPIDER_SpiderWander:
                    return new BTBehaviourLibraryPetsC1T2(agent);
                case TreeType.SPIDER_SpiderChaseEnemy:
                    return new BTBehaviourLibraryPetsC1T3(agent);
                case TreeType.SPIDER_SpiderAttack:
                    return new BTBehaviourLibraryPetsC1T4(agent);
                case TreeType.SPIDER_SpiderSpecialAction:
                    return new BTBehaviourLibraryPetsC1T5(agent);
                case TreeType.SPIDER_SpiderFollowPlayer:
                    return new BTBehaviourLibraryPetsC1T6(agent);
                case TreeType.SPIDER_TeleportToPlayer:
                    return new BTBehaviourLibraryPetsC1T7(agent);
                case TreeType.SPIDER_SpiderEvadeEnemy:
                    return new BTBehaviourLibraryPetsC1T8(agent);
                case TreeType.ALIENDOG_AlienDogBehaviour:
                    return new BTBehaviourLibraryPetsC2T0(agent);
                case TreeType.ALIENDOG_Death:
                    return new BTBehaviourLibraryPetsC2T1(agent);
                case TreeType.ALIENDOG_Wander:
                    return new BTBehaviourLibraryPetsC2T2(agent);
                case TreeType.ALIENDOG_ChaseEnemy:
                    return new BTBehaviourLibraryPetsC2T3(agent);
                case TreeType.ALIENDOG_Attack:
                    return new BTBehaviourLibraryPetsC2T4(agent);
                case TreeType.ALIENDOG_SpecialAction:
                    return new BTBehaviourLibraryPetsC2T5(agent);
                case TreeType.ALIENDOG_FollowPlayer:
                    return new BTBehaviourLibraryPetsC2T6(agent);
                case TreeType.ALIENDOG_TeleportToPlayer:
                    return new BTBehaviourLibraryPetsC2T7(agent);
                case TreeType.ALIENDOG_EvadeEnemy:
                    return new BTBehaviourLibraryPetsC2T8(agent);
                // The DOG cases stop at C3T5 because the enum lists only six DOG trees.
                case TreeType.DOG_DogBehaviour:
                    return new BTBehaviourLibraryPetsC3T0(agent);
                case TreeType.DOG_Death:
                    return new BTBehaviourLibraryPetsC3T1(agent);
                case TreeType.DOG_Wander:
                    return new BTBehaviourLibraryPetsC3T2(agent);
                case TreeType.DOG_FollowPlayer:
                    return new BTBehaviourLibraryPetsC3T3(agent);
                case TreeType.DOG_TeleportToPlayer:
                    return new BTBehaviourLibraryPetsC3T4(agent);
                case TreeType.DOG_EvadeEnemy:
                    return new BTBehaviourLibraryPetsC3T5(agent);
                case TreeType.CAT_CatBehaviour:
                    return new BTBehaviourLibraryPetsC4T0(agent);
                case TreeType.CAT_Death:
                    return new BTBehaviourLibraryPetsC4T1(agent);
                case TreeType.CAT_Wander:
                    return new BTBehaviourLibraryPetsC4T2(agent);
                case TreeType.CAT_FollowPlayer:
                    return new BTBehaviourLibraryPetsC4T3(agent);
                case TreeType.CAT_TeleportToPlayer:
                    return new BTBehaviourLibraryPetsC4T4(agent);
                case TreeType.CAT_EvadeEnemy:
                    return new BTBehaviourLibraryPetsC4T5(agent);
                // Unknown, and any int cast to TreeType outside 0 to 46, land here and return
                // null, so callers must check the result before using it.
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Gets the TreeType member of a Behaviour Tree.
        /// </summary>
        public static BLBehaviourLibraryPets.TreeType Type(Tree tree) {
            // The checks use is, so a null tree fails every test and falls through to Unknown; the
            // order mirrors the switch in InstantiateTree, and a new tree class needs a line here
            // as well as a case there.
            if (tree is BTBehaviourLibraryPetsC0T0)
                return BLBehaviourLibraryPets.TreeType.FLYING_DragonBehaviour;
            if (tree is BTBehaviourLibraryPetsC0T1)
                return BLBehaviourLibraryPets.TreeType.FLYING_DragonDeath;
            if (tree is BTBehaviourLibraryPetsC0T2)
                return BLBehaviourLibraryPets.TreeType.FLYING_DragonWander;
            if (tree is BTBehaviourLibraryPetsC0T3)
                return BLBehaviourLibraryPets.TreeType.FLYING_DragonChaseEnemy;
            if (tree is BTBehaviourLibraryPetsC0T4)
                return BLBehaviourLibraryPets.TreeType.FLYING_DragonWanderFly;
            if (tree is BTBehaviourLibraryPetsC0T5)
                return BLBehaviourLibraryPets.TreeType.FLYING_DragonChaseEnemyFly;
            if (tree is BTBehaviourLibraryPetsC0T6)
                return BLBehaviourLibraryPets.TreeType.FLYING_DragonAttack;
            if (tree is BTBehaviourLibraryPetsC0T7)
                return BLBehaviourLibraryPets.TreeType.FLYING_DragonSpecialAction;
            if (tree is BTBehaviourLibraryPetsC0T8)
                return BLBehaviourLibraryPets.TreeType.FLYING_DragonAttackFly;
            if (tree is BTBehaviourLibraryPetsC0T9)
                return BLBehaviourLibraryPets.TreeType.FLYING_DragonSpecialActionFly;
            if (tree is BTBehaviourLibraryPetsC0T10)
                return BLBehaviourLibraryPets.TreeType.FLYING_DragonFollowPlayer;
            if (tree is BTBehaviourLibraryPetsC0T11)
                return BLBehaviourLibraryPets.TreeType.FLYING_DragonFollowPlayerFly;
            if (tree is BTBehaviourLibraryPetsC0T12)
                return BLBehaviourLibraryPets.TreeType.FLYING_TeleportToPlayer;
            if (tree is BTBehaviourLibraryPetsC0T13)
                return BLBehaviourLibraryPets.TreeType.FLYING_PlayerInRange;
            if (tree is BTBehaviourLibraryPetsC0T14)
                return BLBehaviourLibraryPets.TreeType.FLYING_MobInRange;
            if (tree is BTBehaviourLibraryPetsC0T15)
                return BLBehaviourLibraryPets.TreeType.FLYING_DragonEvadeEnemy;
            if (tree is BTBehaviourLibraryPetsC0T16)
                return BLBehaviourLibraryPets.TreeType.FLYING_DragonEvadeEnemyFly;
            // The spider classes are tested after all seventeen FLYING classes, in the same T
            // order as their enum values.
            if (tree is BTBehaviourLibraryPetsC1T0)
                return BLBehaviourLibraryPets.TreeType.SPIDER_SpiderBehaviour;
            if (tree is BTBehaviourLibraryPetsC1T1)
                return BLBehaviourLibraryPets.TreeType.SPIDER_SpiderDeath;
            if (tree is BTBehaviourLibraryPetsC1T2)
                return BLBehaviourLibraryPets.TreeType.SPIDER_SpiderWander;
            if (tree is BTBehaviourLibraryPetsC1T3)
                return BLBehaviourLibraryPets.TreeType.SPIDER_SpiderChaseEnemy;
            if (tree is BTBehaviourLibraryPetsC1T4)
                return BLBehaviourLibraryPets.TreeType.SPIDER_SpiderAttack;
            if (tree is BTBehaviourLibraryPetsC1T5)
                return BLBehaviourLibraryPets.TreeType.SPIDER_SpiderSpecialAction;
            if (tree is BTBehaviourLibraryPetsC1T6)
                return BLBehaviourLibraryPets.TreeType.SPIDER_SpiderFollowPlayer;
            if (tree is BTBehaviourLibraryPetsC1T7)
                return BLBehaviourLibraryPets.TreeType.SPIDER_TeleportToPlayer;
            if (tree is BTBehaviourLibraryPetsC1T8)
                return BLBehaviourLibraryPets.TreeType.SPIDER_SpiderEvadeEnemy;
            if (tree is BTBehaviourLibraryPetsC2T0)
                return BLBehaviourLibraryPets.TreeType.ALIENDOG_AlienDogBehaviour;
            if (tree is BTBehaviourLibraryPetsC2T1)
                return BLBehaviourLibraryPets.TreeType.ALIENDOG_Death;
            if (tree is BTBehaviourLibraryPetsC2T2)
                return BLBehaviourLibraryPets.TreeType.ALIENDOG_Wander;
            if (tree is BTBehaviourLibraryPetsC2T3)
                return BLBehaviourLibraryPets.TreeType.ALIENDOG_ChaseEnemy;
            if (tree is BTBehaviourLibraryPetsC2T4)
                return BLBehaviourLibraryPets.TreeType.ALIENDOG_Attack;
            if (tree is BTBehaviourLibraryPetsC2T5)
                return BLBehaviourLibraryPets.TreeType.ALIENDOG_SpecialAction;
            if (tree is BTBehaviourLibraryPetsC2T6)
                return BLBehaviourLibraryPets.TreeType.ALIENDOG_FollowPlayer;
            if (tree is BTBehaviourLibraryPetsC2T7)
                return BLBehaviourLibraryPets.TreeType.ALIENDOG_TeleportToPlayer;
            if (tree is BTBehaviourLibraryPetsC2T8)
                return BLBehaviourLibraryPets.TreeType.ALIENDOG_EvadeEnemy;
            if (tree is BTBehaviourLibraryPetsC3T0)
                return BLBehaviourLibraryPets.TreeType.DOG_DogBehaviour;
            if (tree is BTBehaviourLibraryPetsC3T1)
                return BLBehaviourLibraryPets.TreeType.DOG_Death;
            if (tree is BTBehaviourLibraryPetsC3T2)
                return BLBehaviourLibraryPets.TreeType.DOG_Wander;
            if (tree is BTBehaviourLibraryPetsC3T3)
                return BLBehaviourLibraryPets.TreeType.DOG_FollowPlayer;
            if (tree is BTBehaviourLibraryPetsC3T4)
                return BLBehaviourLibraryPets.TreeType.DOG_TeleportToPlayer;
            if (tree is BTBehaviourLibraryPetsC3T5)
                return BLBehaviourLibraryPets.TreeType.DOG_EvadeEnemy;
            if (tree is BTBehaviourLibraryPetsC4T0)
                return BLBehaviourLibraryPets.TreeType.CAT_CatBehaviour;
            if (tree is BTBehaviourLibraryPetsC4T1)
                return BLBehaviourLibraryPets.TreeType.CAT_Death;
            if (tree is BTBehaviourLibraryPetsC4T2)
                return BLBehaviourLibraryPets.TreeType.CAT_Wander;
            if (tree is BTBehaviourLibraryPetsC4T3)
                return BLBehaviourLibraryPets.TreeType.CAT_FollowPlayer;
            if (tree is BTBehaviourLibraryPetsC4T4)
                return BLBehaviourLibraryPets.TreeType.CAT_TeleportToPlayer;
            if (tree is BTBehaviourLibraryPetsC4T5)
                return BLBehaviourLibraryPets.TreeType.CAT_EvadeEnemy;
            // Reached for null or for any tree whose class matches none of the checks above, so
            // Unknown also serves as the not-found result.
            return BLBehaviourLibraryPets.TreeType.Unknown;
        }
    #endregion
    
    #region Static Node Methods
        /// <summary>
        /// The bounds are fixed literals matching the first and last ActionType values, Stop at 1
        /// and Unknown at 25; an action added without raising 25 would fail this test.
        /// </summary>
        public static bool IsAction(int id) {
            // For example 20 (Attack) passes, while 0 and 26 both fail because the range accepts
            // only 1 through 25 inclusive.
            return id >= 1 && id <= 25;
        }

        /// <summary>
        /// Likewise 26 and 41 are WhileAlive and Unknown in DecoratorType; an id of 30 (Duration)
        /// returns true here and false from IsAction, because the two ranges do not overlap.
        /// </summary>
        public static bool IsDecorator(int id) {
            // 41 passes and 42 fails; TreeType values are not node ids, so a tree value such as 30
            // would still read as a decorator here.
            return id >= 26 && id <= 41;
        }
    #endregion
}
