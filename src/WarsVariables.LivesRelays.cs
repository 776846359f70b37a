/*
 * Keeps the player's lives count (Vidas) and its on-screen label in step. At start the count is
 * turned into text for the label. After a death, a chain subtracts from Vidas and writes the
 * result back. A comparison of the new count then either relabels and hands control back through a
 * SetBool relay, or sends a custom event. Each relay reads its inputs through property nodes just
 * before use, so the order of set and get calls carries the count from step to step.
 */
using UnityEngine;

public partial class WarsVariables : uScriptLogic
{
   /// <summary>
   /// At start the lives count held by "Variables" is shown on "VidasRestantes".
   /// </summary>
   private void Relay_uScriptStart_206()
   {
      // Only the label is updated at start; the count itself is left unchanged here.
      Relay_In_430();
   }
   
   private void Relay_uScriptLateStart_206()
   {
   }
   
   /// <summary>
   /// Turns the current Vidas into text for the lives label; nothing follows.
   /// </summary>
   private void Relay_In_430()
   {
         // Vidas is fetched at the moment the relay fires, so the label shows whatever count the
         // last Set_Refresh left.
         logic_uScriptAct_ConvertVariable_Target_430 = property_Vidas_Detox_ScriptEditor_Parameter_Vidas_428_Get_Refresh();
      // ConvertVariable fills every typed output at once, but only StringValue is used below; for
      // example, a Vidas of 3 becomes the text "3" on the label.
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_430.In( logic_uScriptAct_ConvertVariable_Target_430, out logic_uScriptAct_ConvertVariable_IntValue_430, out logic_uScriptAct_ConvertVariable_Int64Value_430, out logic_uScriptAct_ConvertVariable_FloatValue_430, out logic_uScriptAct_ConvertVariable_StringValue_430, out logic_uScriptAct_ConvertVariable_BooleanValue_430, out logic_uScriptAct_ConvertVariable_Vector3Value_430, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_430 );
      
         property_text_Detox_ScriptEditor_Parameter_text_431 = logic_uScriptAct_ConvertVariable_StringValue_430;
         property_text_Detox_ScriptEditor_Parameter_text_431_Set_Refresh();
   }
   
   /// <summary>
   /// One second after the player's "MuerteComido" respawn: Vidas - 1 is written back, then
   /// Relay_In_192 decides between going on and "LevelFailed".
   /// </summary>
   private void Relay_In_197()
   {
         logic_uScriptAct_SubtractInt_A_197 = property_Vidas_Detox_ScriptEditor_Parameter_Vidas_198_Get_Refresh();
      // The amount taken off is the B field, which this relay does not change; with B at 1 and
      // Vidas at 1, IntResult is 0.
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_197.In( logic_uScriptAct_SubtractInt_A_197, logic_uScriptAct_SubtractInt_B_197, out logic_uScriptAct_SubtractInt_IntResult_197, out logic_uScriptAct_SubtractInt_FloatResult_197 );
      
         property_Vidas_Detox_ScriptEditor_Parameter_Vidas_201 = logic_uScriptAct_SubtractInt_IntResult_197;
         // The count is written back before the branch, so the next step reads the lowered value.
         property_Vidas_Detox_ScriptEditor_Parameter_Vidas_201_Set_Refresh();
         
            bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_197.Out;
            if ( test == true )
            {
               Relay_In_192();
            }
   }
   
   /// <summary>
   /// Lives left: the new count goes on the label, then SetBool 14 gives the player back control.
   /// </summary>
   private void Relay_In_203()
   {
         logic_uScriptAct_ConvertVariable_Target_203 = property_Vidas_Detox_ScriptEditor_Parameter_Vidas_204_Get_Refresh();
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_203.In( logic_uScriptAct_ConvertVariable_Target_203, out logic_uScriptAct_ConvertVariable_IntValue_203, out logic_uScriptAct_ConvertVariable_Int64Value_203, out logic_uScriptAct_ConvertVariable_FloatValue_203, out logic_uScriptAct_ConvertVariable_StringValue_203, out logic_uScriptAct_ConvertVariable_BooleanValue_203, out logic_uScriptAct_ConvertVariable_Vector3Value_203, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_203 );
      
         property_text_Detox_ScriptEditor_Parameter_text_202 = logic_uScriptAct_ConvertVariable_StringValue_203;
         property_text_Detox_ScriptEditor_Parameter_text_202_Set_Refresh();
         
            // Control is handed back only after the label update, so the on-screen count is
            // current when play resumes.
            bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_203.Out;
            if ( test == true )
            {
               Relay_True_14();
            }
   }
   
   /// <summary>
   /// No life left: "LevelFailed" goes to every listener; the player stays dead.
   /// </summary>
   private void Relay_SendCustomEvent_194()
   {
         // The event name is copied from local string node 195 on each call, so a change to that
         // node is picked up the next time this relay runs.
         logic_uScriptAct_SendCustomEvent_EventName_194 = local_195_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_194.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_194, logic_uScriptAct_SendCustomEvent_sendGroup_194, logic_uScriptAct_SendCustomEvent_EventSender_194 );
   }
   
   /// <summary>
   /// The "MuerteExplosion" twin of Relay_In_197, one second after "RecolocarLinea" (delay 155).
   /// </summary>
   private void Relay_In_205()
   {
         logic_uScriptAct_SubtractInt_A_205 = property_Vidas_Detox_ScriptEditor_Parameter_Vidas_207_Get_Refresh();
      // Unlike Relay_In_197, this relay reads and writes the same Vidas node, 207.
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_205.In( logic_uScriptAct_SubtractInt_A_205, logic_uScriptAct_SubtractInt_B_205, out logic_uScriptAct_SubtractInt_IntResult_205, out logic_uScriptAct_SubtractInt_FloatResult_205 );
      
         property_Vidas_Detox_ScriptEditor_Parameter_Vidas_207 = logic_uScriptAct_SubtractInt_IntResult_205;
         property_Vidas_Detox_ScriptEditor_Parameter_Vidas_207_Set_Refresh();
         
            bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_205.Out;
            if ( test == true )
            {
               // Relay_In_200 reads Vidas through node 432, so this Set_Refresh must come first or
               // the comparison would test the old count.
               Relay_In_200();
            }
   }
   
   /// <summary>
   /// Same test as Relay_In_192: 0 or more lives goes on to the label, fewer sends "LevelFailed".
   /// </summary>
   private void Relay_In_200()
   {
         logic_uScriptCon_CompareInt_A_200 = property_Vidas_Detox_ScriptEditor_Parameter_Vidas_432_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_200.In( logic_uScriptCon_CompareInt_A_200, logic_uScriptCon_CompareInt_B_200 );
      
         // With B at 0, a Vidas of 0 sets GreaterThanOrEqualTo and goes to Relay_In_209, while a
         // Vidas of -1 sets LessThan and goes to Relay_SendCustomEvent_196.
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_200.GreaterThanOrEqualTo;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_200.LessThan;
         if ( test == true )
         {
            Relay_In_209();
         }
         if ( test_1 == true )
         {
            Relay_SendCustomEvent_196();
         }
   }
   
   /// <summary>
   /// The new count goes on the label, then SetBool 49 gives the player back control.
   /// </summary>
   private void Relay_In_209()
   {
         // This reads through node 432, the same node the comparison used, so the label shows the
         // count that passed the test.
         logic_uScriptAct_ConvertVariable_Target_209 = property_Vidas_Detox_ScriptEditor_Parameter_Vidas_432_Get_Refresh();
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_209.In( logic_uScriptAct_ConvertVariable_Target_209, out logic_uScriptAct_ConvertVariable_IntValue_209, out logic_uScriptAct_ConvertVariable_Int64Value_209, out logic_uScriptAct_ConvertVariable_FloatValue_209, out logic_uScriptAct_ConvertVariable_StringValue_209, out logic_uScriptAct_ConvertVariable_BooleanValue_209, out logic_uScriptAct_ConvertVariable_Vector3Value_209, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_209 );
      
         property_text_Detox_ScriptEditor_Parameter_text_208 = logic_uScriptAct_ConvertVariable_StringValue_209;
         property_text_Detox_ScriptEditor_Parameter_text_208_Set_Refresh();
         
            bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_209.Out;
            if ( test == true )
            {
               Relay_True_49();
            }
   }
   
   /// <summary>
   /// Sends the event named by local string node 199 when Relay_In_200 finds the count below its
   /// threshold. Nothing runs after it, so control is not handed back on this path.
   /// </summary>
   private void Relay_SendCustomEvent_196()
   {
         logic_uScriptAct_SendCustomEvent_EventName_196 = local_199_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_196.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_196, logic_uScriptAct_SendCustomEvent_sendGroup_196, logic_uScriptAct_SendCustomEvent_EventSender_196 );
   }
}
