/*
 * Relays control through a chain of visual-script nodes for the main menu: custom events and key
 * presses are filtered by string, object or key comparisons, and a match hands control to the next
 * Relay_ method, so each method is one step of a longer path. Sound settings are read from a
 * stored bool into local_Mute at late start, which picks one of two volume-and-label setups;
 * Relay_In_204 later flips that state by writing the preference, volume and label for the other
 * side and then setting local_Mute to match. A stored int counting tutorial loads is read at late
 * start and compared in Relay_In_221 to pick which pair of objects is deactivated. Other steps
 * drive TweenPosition animations in chains, load a level named after the clicked object, and play
 * audio at start only when a named object is absent. All steps share the class's node instances
 * and local_ fields, so a step's inputs must be set by earlier steps before it runs.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class UIMainMenu : uScriptLogic
{
   /// <summary>
   /// Passes the stored event name (A) and the expected name in local_153 (B) to the string compare
   /// node, and continues to Relay_In_422 only when its Same flag is set; any other result ends the
   /// chain here.
   /// </summary>
   private void Relay_In_152()
   {
      this.logic_uScriptCon_CompareString_A_152 = local_155_System_String;
      this.logic_uScriptCon_CompareString_B_152 = local_153_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_152.In(logic_uScriptCon_CompareString_A_152, logic_uScriptCon_CompareString_B_152);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_152.Same;
      if ( test_0 == true )
      {
         {
            Relay_In_422();
         }
      }
   }
   
   /// <summary>
   /// Entry for a custom event: the event name must be copied into local_155 before Relay_In_152
   /// runs, because that step reads the field rather than the event value.
   /// </summary>
   private void Relay_OnCustomEvent_156()
   {
      this.local_155_System_String = event_UnityEngine_GameObject_EventName_156;
      Relay_In_152();
   }
   
   /// <summary>
   /// Reads the name of local_CurrentGO into local_LevelClicked, which Relay_In_160 later uses as
   /// the level to load, and moves on to Relay_In_251 only when the name node reports Out.
   /// </summary>
   private void Relay_In_158()
   {
      // The casts make != use Unity's object comparison, where a destroyed object counts as null.
      // After this block the _previous mirror equals local_CurrentGO whichever way the test goes,
      // since the assignment is skipped only when the two already match.
      if((UnityEngine.Object)this.local_CurrentGO_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentGO_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_GetGameObjectName_gameObject_158 = local_CurrentGO_UnityEngine_GameObject;
      this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_158.In(logic_uScriptAct_GetGameObjectName_gameObject_158, out logic_uScriptAct_GetGameObjectName_name_158);
      // The name is written into local_LevelClicked before Out is checked, so the field holds the
      // node's output from the latest call even when the chain stops.
      this.local_LevelClicked_System_String = logic_uScriptAct_GetGameObjectName_name_158;
      bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_158.Out;
      if ( test_0 == true )
      {
         {
            Relay_In_251();
         }
      }
   }
   
   /// <summary>
   /// Empty handler for the level load's Loaded output; nothing follows a finished load through
   /// this path.
   /// </summary>
   private void Relay_Loaded_160()
   {
   }
   
   private void Relay_In_160()
   {
      // Loads the level whose name was stored by Relay_In_158; if that step has not run,
      // local_LevelClicked still holds its earlier value. The destroy and block flags come from
      // fields not changed here, and Relay_In_426 follows only when the node reports Out.
      this.logic_uScriptAct_LoadLevel_name_160 = local_LevelClicked_System_String;
      this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_160.In(logic_uScriptAct_LoadLevel_name_160, logic_uScriptAct_LoadLevel_destroyOtherObjects_160, logic_uScriptAct_LoadLevel_blockUntilLoaded_160);
      bool test_0 = logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_160.Out;
      if ( test_0 == true )
      {
         {
            Relay_In_426();
         }
      }
   }
   
   /// <summary>
   /// Plays the TweenPosition on local_151 forward, then chains to Relay_PlayForward_175 for
   /// local_163, so both tweens start within the same call.
   /// </summary>
   private void Relay_PlayForward_162()
   {
      // GetComponent is called on each run, so a tween added or removed at run time is seen on the
      // next call.
      TweenPosition tweenPositionLocalGOforward = local_151_UnityEngine_GameObject.GetComponent<TweenPosition>();
      // A GameObject with no TweenPosition is skipped quietly, and the chain to the second tween
      // still runs.
      if(null != tweenPositionLocalGOforward)
      {
         tweenPositionLocalGOforward.PlayForward();
      }
      Relay_PlayForward_175();
   }
   
   /// <summary>
   /// Checks that the current object (A) matches local_165 (B) using the node's tag, name and
   /// null-report settings, and starts the reverse tween chain only when they are the same.
   /// </summary>
   private void Relay_In_166()
   {
      if((UnityEngine.Object)this.local_CurrentGO_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentGO_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_A_166 = local_CurrentGO_UnityEngine_GameObject;
      if((UnityEngine.Object)this.local_165_UnityEngine_GameObject_previous != (UnityEngine.Object)local_165_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_B_166 = local_165_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.In(logic_uScriptCon_CompareGameObjects_A_166, logic_uScriptCon_CompareGameObjects_B_166, logic_uScriptCon_CompareGameObjects_CompareByTag_166, logic_uScriptCon_CompareGameObjects_CompareByName_166, logic_uScriptCon_CompareGameObjects_ReportNull_166);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.Same;
      if ( test_0 == true )
      {
         {
            Relay_PlayReverse_176();
         }
      }
   }
   
   /// <summary>
   /// Second half of the custom-event filter begun by Relay_OnCustomEvent_170: the event name must
   /// equal local_167 before the object check in Relay_In_166 runs, so both the name and the
   /// current object must match for the tweens to reverse.
   /// </summary>
   private void Relay_In_169()
   {
      this.logic_uScriptCon_CompareString_A_169 = local_172_System_String;
      this.logic_uScriptCon_CompareString_B_169 = local_167_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_169.In(logic_uScriptCon_CompareString_A_169, logic_uScriptCon_CompareString_B_169);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_169.Same;
      if ( test_0 == true )
      {
         {
            Relay_In_166();
         }
      }
   }
   
   private void Relay_OnCustomEvent_170()
   {
      // The field must be set first because Relay_In_169 reads local_172, not the event value.
      this.local_172_System_String = event_UnityEngine_GameObject_EventName_170;
      Relay_In_169();
   }
   
   /// <summary>
   /// Reverses the tween on local_164 and then hands on to Relay_PlayReverse_254; reached from
   /// Relay_PlayReverse_176, so local_173 reverses first, then local_164.
   /// </summary>
   private void Relay_PlayReverse_174()
   {
      TweenPosition tweenPositionLocalGOreverse = local_164_UnityEngine_GameObject.GetComponent<TweenPosition>();
      if(null != tweenPositionLocalGOreverse)
      {
         tweenPositionLocalGOreverse.PlayReverse();
      }
      Relay_PlayReverse_254();
   }
   
   /// <summary>
   /// Last link of the forward chain from Relay_PlayForward_162; it starts no further step.
   /// </summary>
   private void Relay_PlayForward_175()
   {
      TweenPosition tweenPositionLocalGO = local_163_UnityEngine_GameObject.GetComponent<TweenPosition>();
      if(null != tweenPositionLocalGO)
      {
         tweenPositionLocalGO.PlayForward();
      }
   }
   
   /// <summary>
   /// First link of the reverse chain: local_173, then local_164 through Relay_PlayReverse_174,
   /// then Relay_PlayReverse_254.
   /// </summary>
   private void Relay_PlayReverse_176()
   {
      TweenPosition tweenPositionLocalGOreverse = local_173_UnityEngine_GameObject.GetComponent<TweenPosition>();
      if(null != tweenPositionLocalGOreverse)
      {
         tweenPositionLocalGOreverse.PlayReverse();
      }
      Relay_PlayReverse_174();
   }
   
   /// <summary>
   /// Applies time scale, fixed timestep and maximum allowed timestep from node fields in one call;
   /// no output is checked, so nothing follows.
   /// </summary>
   private void Relay_In_177()
   {
      this.logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_177.In(logic_uScriptAct_SetGameTime_TimeScale_177, logic_uScriptAct_SetGameTime_FixedTimestep_177, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_177);
   }
   
   /// <summary>
   /// Writes local_178 into text property 207, then sets local_Mute to false through
   /// Relay_False_197. It is the last step of the path Relay_In_211, Relay_In_203, Relay_In_179, so
   /// the flag changes only after the preference, volume and label are updated.
   /// </summary>
   private void Relay_In_179()
   {
      this.logic_uScriptAct_SetString_Value_179 = local_178_System_String;
      this.logic_uScriptAct_SetString_uScriptAct_SetString_179.In(logic_uScriptAct_SetString_Value_179, logic_uScriptAct_SetString_ToUpperCase_179, logic_uScriptAct_SetString_ToLowerCase_179, logic_uScriptAct_SetString_TrimWhitespace_179, out logic_uScriptAct_SetString_Target_179);
      // Each property assignment is followed at once by its _Set_Refresh call, which runs after
      // the new value is already in the field; the pair is kept in that order throughout.
      this.property_text_Detox_ScriptEditor_Parameter_text_207 = logic_uScriptAct_SetString_Target_179;
      this.property_text_Detox_ScriptEditor_Parameter_text_207_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_179.Out;
      if ( test_0 == true )
      {
         {
            Relay_False_197();
         }
      }
   }
   
   /// <summary>
   /// Volume step of the load-time path taken when local_Mute is true: writes the node's float into
   /// volume property 193 and continues to set label 192 in Relay_In_189.
   /// </summary>
   private void Relay_In_186()
   {
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_186.In(logic_uScriptAct_SetFloat_Value_186, out logic_uScriptAct_SetFloat_Target_186);
      this.property_volume_Detox_ScriptEditor_Parameter_volume_193 = logic_uScriptAct_SetFloat_Target_186;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_193_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_186.Out;
      if ( test_0 == true )
      {
         {
            Relay_In_189();
         }
      }
   }
   
   /// <summary>
   /// Ends the load-time true path by putting local_188 into text property 192; it checks no output
   /// and starts nothing else.
   /// </summary>
   private void Relay_In_189()
   {
      this.logic_uScriptAct_SetString_Value_189 = local_188_System_String;
      this.logic_uScriptAct_SetString_uScriptAct_SetString_189.In(logic_uScriptAct_SetString_Value_189, logic_uScriptAct_SetString_ToUpperCase_189, logic_uScriptAct_SetString_ToLowerCase_189, logic_uScriptAct_SetString_TrimWhitespace_189, out logic_uScriptAct_SetString_Target_189);
      this.property_text_Detox_ScriptEditor_Parameter_text_192 = logic_uScriptAct_SetString_Target_189;
      this.property_text_Detox_ScriptEditor_Parameter_text_192_Set_Refresh();
   }
   
   /// <summary>
   /// Stores a bool preference under the key in local_202, with the value from a node field, as the
   /// first step Relay_In_204 takes when local_Mute is false; Relay_In_198 then sets volume 209.
   /// </summary>
   private void Relay_In_190()
   {
      this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_190 = local_202_System_String;
      this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_190.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_190, logic_uScriptAct_SetPreferenceKeyBool_Value_190);
      bool test_0 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_190.Out;
      if ( test_0 == true )
      {
         {
            Relay_In_198();
         }
      }
   }
   
   /// <summary>
   /// Ends the load-time false path by putting local_210 into text property 184.
   /// </summary>
   private void Relay_In_191()
   {
      this.logic_uScriptAct_SetString_Value_191 = local_210_System_String;
      this.logic_uScriptAct_SetString_uScriptAct_SetString_191.In(logic_uScriptAct_SetString_Value_191, logic_uScriptAct_SetString_ToUpperCase_191, logic_uScriptAct_SetString_ToLowerCase_191, logic_uScriptAct_SetString_TrimWhitespace_191, out logic_uScriptAct_SetString_Target_191);
      this.property_text_Detox_ScriptEditor_Parameter_text_184 = logic_uScriptAct_SetString_Target_191;
      this.property_text_Detox_ScriptEditor_Parameter_text_184_Set_Refresh();
   }
   
   /// <summary>
   /// Branches on the local_Mute value loaded by Relay_In_199. Both flags are read before either
   /// branch runs and each is tested on its own.
   /// </summary>
   private void Relay_In_195()
   {
      this.logic_uScriptCon_CompareBool_Bool_195 = local_Mute_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(logic_uScriptCon_CompareBool_Bool_195);
      bool False_test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.False;
      bool True_test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.True;
      {
         {
            if ( True_test_2 == true )
            {
               Relay_In_186();
            }
         }
         {
             {
                if ( False_test_2 == true )
                {
                   Relay_In_200();
                }
             }
         }
      }
   }
   
   /// <summary>
   /// Sets local_Mute to true through the bool node; it ends the path Relay_In_190, Relay_In_198,
   /// Relay_In_208, which Relay_In_204 takes when local_Mute was false.
   /// </summary>
   private void Relay_True_196()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_196.True(out logic_uScriptAct_SetBool_Target_196);
      this.local_Mute_System_Boolean = logic_uScriptAct_SetBool_Target_196;
   }
   
   /// <summary>
   /// Sets local_Mute to false through node 196.
   /// </summary>
   private void Relay_False_196()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_196.False(out logic_uScriptAct_SetBool_Target_196);
      this.local_Mute_System_Boolean = logic_uScriptAct_SetBool_Target_196;
   }
   
   /// <summary>
   /// Sets local_Mute to true through node 197.
   /// </summary>
   private void Relay_True_197()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_197.True(out logic_uScriptAct_SetBool_Target_197);
      this.local_Mute_System_Boolean = logic_uScriptAct_SetBool_Target_197;
   }
   
   /// <summary>
   /// Sets local_Mute to false; within this file it ends the Relay_In_211 path, which Relay_In_204
   /// takes when local_Mute is true, so one call of Relay_In_204 flips the flag.
   /// </summary>
   private void Relay_False_197()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_197.False(out logic_uScriptAct_SetBool_Target_197);
      this.local_Mute_System_Boolean = logic_uScriptAct_SetBool_Target_197;
   }
   
   /// <summary>
   /// Volume step after the preference write in Relay_In_190: sets volume property 209 and moves on
   /// to the label step Relay_In_208.
   /// </summary>
   private void Relay_In_198()
   {
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_198.In(logic_uScriptAct_SetFloat_Value_198, out logic_uScriptAct_SetFloat_Target_198);
      this.property_volume_Detox_ScriptEditor_Parameter_volume_209 = logic_uScriptAct_SetFloat_Target_198;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_209_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_198.Out;
      if ( test_0 == true )
      {
         {
            Relay_In_208();
         }
      }
   }
   
   /// <summary>
   /// Startup read of the stored mute setting: the key comes from local_205, a default value field
   /// is passed to the node, and the result replaces local_Mute before Relay_In_195 applies the
   /// matching volume and label.
   /// </summary>
   private void Relay_In_199()
   {
      this.logic_uScriptAct_GetPreferenceKeyBool_KeyName_199 = local_205_System_String;
      this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_199.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_199, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_199, out logic_uScriptAct_GetPreferenceKeyBool_Value_199);
      // local_Mute is overwritten before Out is checked, so when Out is false the branch in
      // Relay_In_195 is skipped but the field still changes.
      this.local_Mute_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_199;
      bool test_0 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_199.Out;
      if ( test_0 == true )
      {
         {
            Relay_In_195();
         }
      }
   }
   
   /// <summary>
   /// Volume step of the load-time path taken when local_Mute is false: sets volume property 180
   /// and then the label in Relay_In_191.
   /// </summary>
   private void Relay_In_200()
   {
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_200.In(logic_uScriptAct_SetFloat_Value_200, out logic_uScriptAct_SetFloat_Target_200);
      this.property_volume_Detox_ScriptEditor_Parameter_volume_180 = logic_uScriptAct_SetFloat_Target_200;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_180_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_200.Out;
      if ( test_0 == true )
      {
         {
            Relay_In_191();
         }
      }
   }
   
   /// <summary>
   /// Volume step after the preference write in Relay_In_211: sets volume property 181, then the
   /// label in Relay_In_179.
   /// </summary>
   private void Relay_In_203()
   {
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_203.In(logic_uScriptAct_SetFloat_Value_203, out logic_uScriptAct_SetFloat_Target_203);
      this.property_volume_Detox_ScriptEditor_Parameter_volume_181 = logic_uScriptAct_SetFloat_Target_203;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_181_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_203.Out;
      if ( test_0 == true )
      {
         {
            Relay_In_179();
         }
      }
   }
   
   /// <summary>
   /// Flips the sound state: when local_Mute is true the path Relay_In_211, Relay_In_203,
   /// Relay_In_179 ends by setting it false, and when false the path Relay_In_190, Relay_In_198,
   /// Relay_In_208 ends by setting it true. Both flags are captured before either path runs, so a
   /// branch that changes local_Mute cannot make the other branch fire in the same call.
   /// </summary>
   private void Relay_In_204()
   {
      this.logic_uScriptCon_CompareBool_Bool_204 = local_Mute_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.In(logic_uScriptCon_CompareBool_Bool_204);
      bool False_test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.False;
      bool True_test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.True;
      {
         {
            if ( True_test_2 == true )
            {
               Relay_In_211();
            }
         }
         {
             {
                if ( False_test_2 == true )
                {
                   Relay_In_190();
                }
             }
         }
      }
   }
   
   /// <summary>
   /// Label step after volume 209: puts local_185 into text property 206, then sets local_Mute true
   /// through Relay_True_196 when the node reports Out.
   /// </summary>
   private void Relay_In_208()
   {
      this.logic_uScriptAct_SetString_Value_208 = local_185_System_String;
      this.logic_uScriptAct_SetString_uScriptAct_SetString_208.In(logic_uScriptAct_SetString_Value_208, logic_uScriptAct_SetString_ToUpperCase_208, logic_uScriptAct_SetString_ToLowerCase_208, logic_uScriptAct_SetString_TrimWhitespace_208, out logic_uScriptAct_SetString_Target_208);
      this.property_text_Detox_ScriptEditor_Parameter_text_206 = logic_uScriptAct_SetString_Target_208;
      this.property_text_Detox_ScriptEditor_Parameter_text_206_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_208.Out;
      if ( test_0 == true )
      {
         {
            Relay_True_196();
         }
      }
   }
   
   /// <summary>
   /// Stores a bool preference under the key in local_187; this path and Relay_In_190 take their
   /// keys from different fields, local_187 and local_202.
   /// </summary>
   private void Relay_In_211()
   {
      this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_211 = local_187_System_String;
      this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_211.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_211, logic_uScriptAct_SetPreferenceKeyBool_Value_211);
      bool test_0 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_211.Out;
      if ( test_0 == true )
      {
         {
            Relay_In_203();
         }
      }
   }
   
   /// <summary>
   /// Empty start handler; this start node does its work from the late-start output below.
   /// </summary>
   private void Relay_uScriptStart_212()
   {
   }
   
   /// <summary>
   /// Runs the mute-setting read from the late-start output.
   /// </summary>
   private void Relay_uScriptLateStart_212()
   {
      Relay_In_199();
   }
   
   /// <summary>
   /// Reverses the tween on local_215, starts the one on local_214 forward through
   /// Relay_PlayForward_216, then continues to Relay_In_404.
   /// </summary>
   private void Relay_PlayReverse_213()
   {
      TweenPosition tweenPositionLocalGOreverse = local_215_UnityEngine_GameObject.GetComponent<TweenPosition>();
      if(null != tweenPositionLocalGOreverse)
      {
         tweenPositionLocalGOreverse.PlayReverse();
      }
      Relay_PlayForward_216();
   }
   
   private void Relay_PlayForward_216()
   {
      TweenPosition tweenPositionLocalGOforward = local_214_UnityEngine_GameObject.GetComponent<TweenPosition>();
      if(null != tweenPositionLocalGOforward)
      {
         tweenPositionLocalGOforward.PlayForward();
      }
      Relay_In_404();
   }
   
   private void Relay_uScriptStart_217()
   {
   }
   
   /// <summary>
   /// Reads the tutorial-load count from the late-start output.
   /// </summary>
   private void Relay_uScriptLateStart_217()
   {
      Relay_In_218();
   }
   
   private void Relay_In_218()
   {
      // Reads an int preference under the key in local_219 into local_TutorialLoads, passing the
      // node's default value field. This step starts no comparison; Relay_In_221 reads
      // local_TutorialLoads whenever it runs, so it sees the stored count only after this step.
      this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_218 = local_219_System_String;
      this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_218.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_218, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_218, out logic_uScriptAct_GetPreferenceKeyInt_Value_218);
      this.local_TutorialLoads_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_218;
   }
   
   /// <summary>
   /// Compares local_TutorialLoads (A) with the node's B field: greater goes to Relay_In_327, equal
   /// writes the key in local_227 and hides the local_229/local_396 pair, less writes the key in
   /// local_224 and hides the local_225/local_395 pair. Each flag is tested in its own if, in the
   /// order greater, equal, less.
   /// </summary>
   private void Relay_In_221()
   {
      this.logic_uScriptCon_CompareInt_A_221 = local_TutorialLoads_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_221.In(logic_uScriptCon_CompareInt_A_221, logic_uScriptCon_CompareInt_B_221);
      bool GreaterThan_test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_221.GreaterThan;
      bool EqualTo_test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_221.EqualTo;
      bool LessThan_test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_221.LessThan;
      {
         {
            if ( GreaterThan_test_0 == true )
            {
               Relay_In_327();
            }
         }
         {
            if ( EqualTo_test_1 == true )
            {
               Relay_In_226();
            }
         }
         {
             {
                if ( LessThan_test_2 == true )
                {
                   Relay_In_223();
                }
             }
         }
      }
   }
   
   /// <summary>
   /// Activates local_225 and local_395 together as one target array, applying the ApplyToChildren
   /// field, then runs Relay_In_242 on Out. The list named _previous is a fresh local built on each
   /// call, not the _previous field.
   /// </summary>
   private void Relay_Active_222()
   {
      List<UnityEngine.GameObject> local_222_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((UnityEngine.Object)this.local_225_UnityEngine_GameObject_previous != (UnityEngine.Object)local_225_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_225_UnityEngine_GameObject_previous = local_225_UnityEngine_GameObject;
      }
      // The objects are re-added from the fields on every call, so a changed local_225 or
      // local_395 is picked up; the array order is local_225 then local_395.
      local_222_UnityEngine_GameObject_previous.Add(local_225_UnityEngine_GameObject);
      if((UnityEngine.Object)this.local_395_UnityEngine_GameObject_previous != (UnityEngine.Object)local_395_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;
      }
      local_222_UnityEngine_GameObject_previous.Add(local_395_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_222 = local_222_UnityEngine_GameObject_previous.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_222.Active(logic_veldaNo_SetActive_Target_222, logic_veldaNo_SetActive_ApplyToChildren_222);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_222.Out;
      if ( test_0 == true )
      {
         {
            Relay_In_242();
         }
      }
   }
   
   /// <summary>
   /// Same targets as Relay_Active_222 but deactivated; both forms end in Relay_In_242, so either
   /// state change triggers the same string update.
   /// </summary>
   private void Relay_Inactive_222()
   {
      List<UnityEngine.GameObject> local_222_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((UnityEngine.Object)this.local_225_UnityEngine_GameObject_previous != (UnityEngine.Object)local_225_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_225_UnityEngine_GameObject_previous = local_225_UnityEngine_GameObject;
      }
      local_222_UnityEngine_GameObject_previous.Add(local_225_UnityEngine_GameObject);
      if((UnityEngine.Object)this.local_395_UnityEngine_GameObject_previous != (UnityEngine.Object)local_395_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;
      }
      local_222_UnityEngine_GameObject_previous.Add(local_395_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_222 = local_222_UnityEngine_GameObject_previous.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_222.Inactive(logic_veldaNo_SetActive_Target_222, logic_veldaNo_SetActive_ApplyToChildren_222);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_222.Out;
      if ( test_0 == true )
      {
         {
            Relay_In_242();
         }
      }
   }
   
   /// <summary>
   /// Path for a count below B: writes an int preference under the key in local_224 with the node's
   /// value field, then hides the local_225/local_395 pair.
   /// </summary>
   private void Relay_In_223()
   {
      this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_223 = local_224_System_String;
      this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_223.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_223, logic_uScriptAct_SetPreferenceKeyInt_Value_223);
      bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_223.Out;
      if ( test_0 == true )
      {
         {
            Relay_Inactive_222();
         }
      }
   }
   
   /// <summary>
   /// Path for a count equal to B: writes the key in local_227, then hides local_229 and local_396.
   /// </summary>
   private void Relay_In_226()
   {
      this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_226 = local_227_System_String;
      this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_226.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_226, logic_uScriptAct_SetPreferenceKeyInt_Value_226);
      bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_226.Out;
      if ( test_0 == true )
      {
         {
            Relay_Inactive_228();
         }
      }
   }
   
   /// <summary>
   /// Activates local_229 and local_396 as one array; like the 222 pair it ends in Relay_In_242.
   /// </summary>
   private void Relay_Active_228()
   {
      List<UnityEngine.GameObject> local_228_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((UnityEngine.Object)this.local_229_UnityEngine_GameObject_previous != (UnityEngine.Object)local_229_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
      }
      local_228_UnityEngine_GameObject_previous.Add(local_229_UnityEngine_GameObject);
      if((UnityEngine.Object)this.local_396_UnityEngine_GameObject_previous != (UnityEngine.Object)local_396_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_396_UnityEngine_GameObject_previous = local_396_UnityEngine_GameObject;
      }
      local_228_UnityEngine_GameObject_previous.Add(local_396_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_228 = local_228_UnityEngine_GameObject_previous.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_228.Active(logic_veldaNo_SetActive_Target_228, logic_veldaNo_SetActive_ApplyToChildren_228);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_228.Out;
      if ( test_0 == true )
      {
         {
            Relay_In_242();
         }
      }
   }
   
   /// <summary>
   /// Deactivate form of the 228 node for the same two objects, also ending in Relay_In_242.
   /// </summary>
   private void Relay_Inactive_228()
   {
      List<UnityEngine.GameObject> local_228_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((UnityEngine.Object)this.local_229_UnityEngine_GameObject_previous != (UnityEngine.Object)local_229_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
      }
      local_228_UnityEngine_GameObject_previous.Add(local_229_UnityEngine_GameObject);
      if((UnityEngine.Object)this.local_396_UnityEngine_GameObject_previous != (UnityEngine.Object)local_396_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_396_UnityEngine_GameObject_previous = local_396_UnityEngine_GameObject;
      }
      local_228_UnityEngine_GameObject_previous.Add(local_396_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_228 = local_228_UnityEngine_GameObject_previous.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_228.Inactive(logic_veldaNo_SetActive_Target_228, logic_veldaNo_SetActive_ApplyToChildren_228);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_228.Out;
      if ( test_0 == true )
      {
         {
            Relay_In_242();
         }
      }
   }
   
   /// <summary>
   /// Single-object form: activates local_233 and continues to Relay_In_431.
   /// </summary>
   private void Relay_Active_230()
   {
      List<UnityEngine.GameObject> local_230_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((UnityEngine.Object)this.local_233_UnityEngine_GameObject_previous != (UnityEngine.Object)local_233_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject;
      }
      local_230_UnityEngine_GameObject_previous.Add(local_233_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_230 = local_230_UnityEngine_GameObject_previous.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_230.Active(logic_veldaNo_SetActive_Target_230, logic_veldaNo_SetActive_ApplyToChildren_230);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_230.Out;
      if ( test_0 == true )
      {
         {
            Relay_In_431();
         }
      }
   }
   
   /// <summary>
   /// Deactivates local_233 and continues to Relay_In_431, the same step the Active form reaches.
   /// </summary>
   private void Relay_Inactive_230()
   {
      List<UnityEngine.GameObject> local_230_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((UnityEngine.Object)this.local_233_UnityEngine_GameObject_previous != (UnityEngine.Object)local_233_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject;
      }
      local_230_UnityEngine_GameObject_previous.Add(local_233_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_230 = local_230_UnityEngine_GameObject_previous.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_230.Inactive(logic_veldaNo_SetActive_Target_230, logic_veldaNo_SetActive_ApplyToChildren_230);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_230.Out;
      if ( test_0 == true )
      {
         {
            Relay_In_431();
         }
      }
   }
   
   /// <summary>
   /// Activates local_231 alone, then Relay_In_431.
   /// </summary>
   private void Relay_Active_232()
   {
      List<UnityEngine.GameObject> local_232_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((UnityEngine.Object)this.local_231_UnityEngine_GameObject_previous != (UnityEngine.Object)local_231_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
      }
      local_232_UnityEngine_GameObject_previous.Add(local_231_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_232 = local_232_UnityEngine_GameObject_previous.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_232.Active(logic_veldaNo_SetActive_Target_232, logic_veldaNo_SetActive_ApplyToChildren_232);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_232.Out;
      if ( test_0 == true )
      {
         {
            Relay_In_431();
         }
      }
   }
   
   /// <summary>
   /// Deactivates local_231 alone, then Relay_In_431; the 230 and 232 nodes share that follow-up
   /// step.
   /// </summary>
   private void Relay_Inactive_232()
   {
      List<UnityEngine.GameObject> local_232_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((UnityEngine.Object)this.local_231_UnityEngine_GameObject_previous != (UnityEngine.Object)local_231_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
      }
      local_232_UnityEngine_GameObject_previous.Add(local_231_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_232 = local_232_UnityEngine_GameObject_previous.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_232.Inactive(logic_veldaNo_SetActive_Target_232, logic_veldaNo_SetActive_ApplyToChildren_232);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_232.Out;
      if ( test_0 == true )
      {
         {
            Relay_In_431();
         }
      }
   }
   
   /// <summary>
   /// Looks up the named object from the start output, not the late-start one.
   /// </summary>
   private void Relay_uScriptStart_234()
   {
      Relay_In_235();
   }
   
   private void Relay_uScriptLateStart_234()
   {
   }
   
   /// <summary>
   /// Finds the GameObject named in local_236 and stores it in local_237; audio plays only on the
   /// GameObjectNotFound output, so when the object exists this step produces no sound.
   /// </summary>
   private void Relay_In_235()
   {
      this.logic_uScriptAct_GetGameObjectByName_Name_235 = local_236_System_String;
      this.logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_235.In(logic_uScriptAct_GetGameObjectByName_Name_235, out logic_uScriptAct_GetGameObjectByName_gameObject_235);
      this.local_237_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_235;
      if((UnityEngine.Object)this.local_237_UnityEngine_GameObject_previous != (UnityEngine.Object)local_237_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_235.GameObjectNotFound;
      if ( test_0 == true )
      {
         {
            Relay_Play_238();
         }
      }
   }
   
   /// <summary>
   /// Empty handler for the audio node's Finished output.
   /// </summary>
   private void Relay_Finished_238()
   {
   }
   
   /// <summary>
   /// Plays the node's audio clip on local_239, wrapped in a one-element array because the node
   /// takes an array of targets.
   /// </summary>
   private void Relay_Play_238()
   {
      List<UnityEngine.GameObject> local_238_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((UnityEngine.Object)this.local_239_UnityEngine_GameObject_previous != (UnityEngine.Object)local_239_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
      }
      local_238_UnityEngine_GameObject_previous.Add(local_239_UnityEngine_GameObject);
      this.logic_uScriptAct_PlayAudioSource_target_238 = local_238_UnityEngine_GameObject_previous.ToArray();
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_238.Play(logic_uScriptAct_PlayAudioSource_target_238, logic_uScriptAct_PlayAudioSource_audioClip_238);
   }
   
   /// <summary>
   /// Stops the clip on the same one-element target that Relay_Play_238 uses.
   /// </summary>
   private void Relay_Stop_238()
   {
      List<UnityEngine.GameObject> local_238_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((UnityEngine.Object)this.local_239_UnityEngine_GameObject_previous != (UnityEngine.Object)local_239_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
      }
      local_238_UnityEngine_GameObject_previous.Add(local_239_UnityEngine_GameObject);
      this.logic_uScriptAct_PlayAudioSource_target_238 = local_238_UnityEngine_GameObject_previous.ToArray();
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_238.Stop(logic_uScriptAct_PlayAudioSource_target_238, logic_uScriptAct_PlayAudioSource_audioClip_238);
   }
   
   /// <summary>
   /// Writes the SetString node's own Value field, with its case and trim flags, into
   /// callWhenFinished property 240 and refreshes it; every Active and Inactive step of the 222 and
   /// 228 nodes ends here.
   /// </summary>
   private void Relay_In_242()
   {
      this.logic_uScriptAct_SetString_uScriptAct_SetString_242.In(logic_uScriptAct_SetString_Value_242, logic_uScriptAct_SetString_ToUpperCase_242, logic_uScriptAct_SetString_ToLowerCase_242, logic_uScriptAct_SetString_TrimWhitespace_242, out logic_uScriptAct_SetString_Target_242);
      this.property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_240 = logic_uScriptAct_SetString_Target_242;
      this.property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_240_Set_Refresh();
   }
   
   /// <summary>
   /// Entry for another custom event: copies the event name into local_246, which Relay_In_244
   /// compares with local_245.
   /// </summary>
   private void Relay_OnCustomEvent_243()
   {
      this.local_246_System_String = event_UnityEngine_GameObject_EventName_243;
      Relay_In_244();
   }
   
   /// <summary>
   /// Continues to Relay_In_420 only when the event name equals local_245.
   /// </summary>
   private void Relay_In_244()
   {
      this.logic_uScriptCon_CompareString_A_244 = local_246_System_String;
      this.logic_uScriptCon_CompareString_B_244 = local_245_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_244.In(logic_uScriptCon_CompareString_A_244, logic_uScriptCon_CompareString_B_244);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_244.Same;
      if ( test_0 == true )
      {
         {
            Relay_In_420();
         }
      }
   }
   
   /// <summary>
   /// Any key event goes through the filter in Relay_In_248 first.
   /// </summary>
   private void Relay_KeyEvent_247()
   {
      Relay_In_248();
   }
   
   /// <summary>
   /// Only the KeyDown output of the filter for KeyCode_248 leads on, to Relay_In_131; other
   /// outputs of the filter end here.
   /// </summary>
   private void Relay_In_248()
   {
      this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_248.In(logic_uScriptAct_OnInputEventFilter_KeyCode_248);
      bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_248.KeyDown;
      if ( test_0 == true )
      {
         {
            Relay_In_131();
         }
      }
   }
   
   /// <summary>
   /// Cuts a substring of local_140 from StartPos_249 with length StringLength_249 into local_250,
   /// then continues to Relay_In_141 when Out is set. The result is stored before Out is checked,
   /// so local_250 changes even when the chain stops.
   /// </summary>
   private void Relay_In_249()
   {
      this.logic_uScriptAct_GetSubString_Target_249 = local_140_System_String;
      this.logic_uScriptAct_GetSubString_uScriptAct_GetSubString_249.In(logic_uScriptAct_GetSubString_Target_249, logic_uScriptAct_GetSubString_StartPos_249, logic_uScriptAct_GetSubString_StringLength_249, out logic_uScriptAct_GetSubString_Result_249);
      this.local_250_System_String = logic_uScriptAct_GetSubString_Result_249;
      bool test_0 = logic_uScriptAct_GetSubString_uScriptAct_GetSubString_249.Out;
      if ( test_0 == true )
      {
         {
            Relay_In_141();
         }
      }
   }
}
