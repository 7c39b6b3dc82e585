/*
 * Builds localized briefing and mission text lists from a chain of relays that share state through
 * class fields. When the incoming SIGNAL string matches initLang, the language manager is
 * initialized and a delay runs. After the delay, a walk of integer comparisons on
 * local_stage_number picks one briefing key. Its text is looked up, appended to brifStages, the
 * stage number is raised by AddInt, and control returns to Relay_In_159 to test the new number. A
 * second path spawns a prefab, then loops over the missionsAA Vector3 list, formatting each X
 * value with a shared key into missionsAA_TEXT. Because relays read fields written by the relay
 * before them, each step must assign its inputs before calling the next.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Collections.Generic;
using System.Collections; //required for IEnumerator
using System.Xml.Serialization;
using Detox.Interfaces;
using Detox.Utils;
using Detox.ScriptEditor;
using Detox;

public partial class IOS_INTEGRATION : uScriptLogic
{
	/// <summary>
	/// Briefing leaf for the EqualTo branch of Relay_In_166. It stores the AbstractLang key in the
	/// shared local_key field before calling Relay_getTextByKey_164, because that relay reads the
	/// field rather than taking a parameter.
	/// </summary>
	private void Relay_getBrifPreventEnemyLoading_152()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_152 = LangZone.AbstractLang.getBrifPreventEnemyLoading();
		local_key_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_152;
		Relay_getTextByKey_164();
		}
	
	
	/// <summary>
	/// Same leaf pattern as Relay_getBrifPreventEnemyLoading_152, reached when Relay_In_163 finds
	/// the stage number equal to its threshold.
	/// </summary>
	private void Relay_getBrifDestroyTrain_153()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_153 = LangZone.AbstractLang.getBrifDestroyTrain();
		local_key_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_153;
		Relay_getTextByKey_164();
		}
	
	
	/// <summary>
	/// Last comparison of the walk that runs 163, 169, 166, 154. GreaterThan passes on to
	/// Relay_In_298, and EqualTo selects the EliminateDrEvil briefing. LessThan is never read, so a
	/// smaller stage number ends the walk here and adds nothing.
	/// </summary>
	private void Relay_In_154()
	{
		logic_uScriptCon_CompareInt_A_154 = local_stage_number_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_154.In(logic_uScriptCon_CompareInt_A_154 , logic_uScriptCon_CompareInt_B_154 );
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_154.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_154.EqualTo;
		if ( true == test_0 )
		{
			Relay_In_298();
		}
		if ( true == test_1 )
		{
			Relay_getBrifEliminateDrEvil_147();
		}
	}
	
	/// <summary>
	/// Leaf for the EqualTo branch of Relay_In_159; it sets local_key, then starts the shared text
	/// lookup.
	/// </summary>
	private void Relay_getBrifDestroyEnemyHelic_155()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_155 = LangZone.AbstractLang.getBrifDestroyEnemyHelic();
		local_key_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_155;
		Relay_getTextByKey_164();
		}
	
	
	/// <summary>
	/// Second step of the walk that starts at Relay_In_159. A larger stage number moves on to
	/// Relay_In_162, and an equal one picks the warships briefing.
	/// </summary>
	private void Relay_In_156()
	{
		logic_uScriptCon_CompareInt_A_156 = local_stage_number_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_156.In(logic_uScriptCon_CompareInt_A_156 , logic_uScriptCon_CompareInt_B_156 );
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_156.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_156.EqualTo;
		if ( true == test_0 )
		{
			Relay_In_162();
		}
		if ( true == test_1 )
		{
			Relay_getBrifDestroyWarships_158();
		}
	}
	
	/// <summary>
	/// Starts the delay with Duration_157 and SingleFrame_157. Immediate and AfterDelay are tested
	/// separately, so whichever flag the node reports sends control to Relay_In_769 or to the
	/// briefing walk at Relay_In_159.
	/// </summary>
	private void Relay_In_157()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_157.In(logic_uScriptAct_Delay_Duration_157 , logic_uScriptAct_Delay_SingleFrame_157 );
		// Sets the flag that Relay_DrivenDelay_157 later overwrites with the node's own
		// DrivenDelay result.
		logic_uScriptAct_Delay_DrivenDelay_157 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_157.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_157.AfterDelay;
		if ( true == test_0 )
		{
			Relay_In_769();
		}
		if ( true == test_1 )
		{
			Relay_In_159();
		}
	}
	
	/// <summary>
	/// Stops the delay on the same node, then dispatches the same two outputs as Relay_In_157. A
	/// stop can therefore still route to Relay_In_769 or Relay_In_159, depending on the flags the
	/// node leaves set.
	/// </summary>
	private void Relay_Stop_157()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_157.Stop(logic_uScriptAct_Delay_Duration_157 , logic_uScriptAct_Delay_SingleFrame_157 );
		logic_uScriptAct_Delay_DrivenDelay_157 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_157.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_157.AfterDelay;
		if ( true == test_0 )
		{
			Relay_In_769();
		}
		if ( true == test_1 )
		{
			Relay_In_159();
		}
	}
	
	/// <summary>
	/// Polls the running delay. Immediate and AfterDelay are checked only when DrivenDelay returns
	/// true, so a false result dispatches nothing on this call.
	/// </summary>
	private void Relay_DrivenDelay_157()
	{
		logic_uScriptAct_Delay_DrivenDelay_157 = logic_uScriptAct_Delay_uScriptAct_Delay_157.DrivenDelay();
		if ( true == logic_uScriptAct_Delay_DrivenDelay_157 )
		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_157.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_157.AfterDelay;
			if ( true == test_0 )
			{
				Relay_In_769();
			}
			if ( true == test_1 )
			{
				Relay_In_159();
			}
		}
	}
	
	/// <summary>
	/// Leaf for the EqualTo branch of Relay_In_156; it feeds the warships key into
	/// Relay_getTextByKey_164.
	/// </summary>
	private void Relay_getBrifDestroyWarships_158()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_158 = LangZone.AbstractLang.getBrifDestroyWarships();
		local_key_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_158;
		Relay_getTextByKey_164();
		}
	
	
	/// <summary>
	/// Entry of the briefing walk, reached after the delay and again after each stage increment.
	/// For example, if B_159 held 2: a stage number of 3 goes on to Relay_In_156, 2 picks the
	/// helicopter briefing, and 1 sets neither flag, so the walk stops.
	/// </summary>
	private void Relay_In_159()
	{
		logic_uScriptCon_CompareInt_A_159 = local_stage_number_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_159.In(logic_uScriptCon_CompareInt_A_159 , logic_uScriptCon_CompareInt_B_159 );
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_159.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_159.EqualTo;
		if ( true == test_0 )
		{
			Relay_In_156();
		}
		if ( true == test_1 )
		{
			Relay_getBrifDestroyEnemyHelic_155();
		}
	}
	
	/// <summary>
	/// Fourth step of the walk from Relay_In_159. A larger stage number goes on to Relay_In_168,
	/// and an equal one picks the convoy briefing.
	/// </summary>
	private void Relay_In_160()
	{
		logic_uScriptCon_CompareInt_A_160 = local_stage_number_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_160.In(logic_uScriptCon_CompareInt_A_160 , logic_uScriptCon_CompareInt_B_160 );
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_160.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_160.EqualTo;
		if ( true == test_0 )
		{
			Relay_In_168();
		}
		if ( true == test_1 )
		{
			Relay_getBrifProtectConvoy_161();
		}
	}
	
	/// <summary>
	/// Leaf for the EqualTo branch of Relay_In_160.
	/// </summary>
	private void Relay_getBrifProtectConvoy_161()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_161 = LangZone.AbstractLang.getBrifProtectConvoy();
		local_key_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_161;
		Relay_getTextByKey_164();
		}
	
	
	/// <summary>
	/// Third step of the walk from Relay_In_159. A larger stage number goes on to Relay_In_160, and
	/// an equal one picks the artillery briefing.
	/// </summary>
	private void Relay_In_162()
	{
		logic_uScriptCon_CompareInt_A_162 = local_stage_number_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_162.In(logic_uScriptCon_CompareInt_A_162 , logic_uScriptCon_CompareInt_B_162 );
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_162.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_162.EqualTo;
		if ( true == test_0 )
		{
			Relay_In_160();
		}
		if ( true == test_1 )
		{
			Relay_getBrifDestroyArtillery_165();
		}
	}
	
	/// <summary>
	/// First step of the second walk. A larger stage number goes on to Relay_In_169, and an equal
	/// one picks the train briefing.
	/// </summary>
	private void Relay_In_163()
	{
		logic_uScriptCon_CompareInt_A_163 = local_stage_number_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_163.In(logic_uScriptCon_CompareInt_A_163 , logic_uScriptCon_CompareInt_B_163 );
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_163.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_163.EqualTo;
		if ( true == test_0 )
		{
			Relay_In_169();
		}
		if ( true == test_1 )
		{
			Relay_getBrifDestroyTrain_153();
		}
	}
	
	/// <summary>
	/// Shared lookup used by every briefing leaf. It copies local_key into the node's key field,
	/// asks the LangManager on owner_Connection_177 for the text, stores the result in local_179
	/// and appends it through Relay_AddToList_178.
	/// </summary>
	private void Relay_getTextByKey_164()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_164  = local_key_System_String;
		LangZone.LangManager test_0 = owner_Connection_177.GetComponent<LangZone.LangManager>();
		// Without a LangManager component, the return field is not assigned here, so local_179
		// gets whatever that field held after the previous lookup.
		if ( null != test_0 )
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_164  = test_0.getTextByKey( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_164);
		}
		local_179_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_164;
		Relay_AddToList_178();
	}
	
	/// <summary>
	/// Leaf for the EqualTo branch of Relay_In_162.
	/// </summary>
	private void Relay_getBrifDestroyArtillery_165()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_165 = LangZone.AbstractLang.getBrifDestroyArtillery();
		local_key_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_165;
		Relay_getTextByKey_164();
		}
	
	
	/// <summary>
	/// Third step of the second walk. A larger stage number goes on to Relay_In_154, and an equal
	/// one picks the enemy-loading briefing.
	/// </summary>
	private void Relay_In_166()
	{
		logic_uScriptCon_CompareInt_A_166 = local_stage_number_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.In(logic_uScriptCon_CompareInt_A_166 , logic_uScriptCon_CompareInt_B_166 );
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.EqualTo;
		if ( true == test_0 )
		{
			Relay_In_154();
		}
		if ( true == test_1 )
		{
			Relay_getBrifPreventEnemyLoading_152();
		}
	}
	
	/// <summary>
	/// Fifth step of the walk from Relay_In_159. A larger stage number hands off to Relay_In_150,
	/// and an equal one picks the submarine briefing.
	/// </summary>
	private void Relay_In_168()
	{
		logic_uScriptCon_CompareInt_A_168 = local_stage_number_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_168.In(logic_uScriptCon_CompareInt_A_168 , logic_uScriptCon_CompareInt_B_168 );
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_168.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_168.EqualTo;
		if ( true == test_0 )
		{
			Relay_In_150();
		}
		if ( true == test_1 )
		{
			Relay_getBrifDestroySubmarine_149();
		}
	}
	
	/// <summary>
	/// Second step of the second walk. A larger stage number goes on to Relay_In_166, and an equal
	/// one picks the military aircraft briefing.
	/// </summary>
	private void Relay_In_169()
	{
		logic_uScriptCon_CompareInt_A_169 = local_stage_number_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169.In(logic_uScriptCon_CompareInt_A_169 , logic_uScriptCon_CompareInt_B_169 );
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169.EqualTo;
		if ( true == test_0 )
		{
			Relay_In_166();
		}
		if ( true == test_1 )
		{
			Relay_getBrifDestroyMilitaryAircraft_170();
		}
	}
	
	/// <summary>
	/// Leaf for the EqualTo branch of Relay_In_169.
	/// </summary>
	private void Relay_getBrifDestroyMilitaryAircraft_170()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_170 = LangZone.AbstractLang.getBrifDestroyMilitaryAircraft();
		local_key_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_170;
		Relay_getTextByKey_164();
		}
	
	
	/// <summary>
	/// Runs when SIGNAL matches initLang. It initializes the LangManager on owner_Connection_171
	/// when that component exists, then starts the delay at Relay_In_157 whether or not it was
	/// found.
	/// </summary>
	private void Relay_initLang_172()
	{
		LangZone.LangManager test_0 = owner_Connection_171.GetComponent<LangZone.LangManager>();
		if ( null != test_0 )
		{
			 test_0.initLang();
		}
		Relay_In_157();
	}
	
	/// <summary>
	/// Dispatches on the incoming signal: a match with local_initLang leads to language
	/// initialization, and a mismatch leads to Relay_In_116. The two flags are tested
	/// independently.
	/// </summary>
	private void Relay_In_173()
	{
		logic_uScriptCon_CompareString_A_173 = local_SIGNAL_System_String;
		logic_uScriptCon_CompareString_B_173 = local_initLang_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_173.In(logic_uScriptCon_CompareString_A_173 , logic_uScriptCon_CompareString_B_173 );
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_173.Same;
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_173.Different;
		if ( true == test_0 )
		{
			Relay_initLang_172();
		}
		if ( true == test_1 )
		{
			Relay_In_116();
		}
	}
	
	/// <summary>
	/// Appends the looked-up briefing text to brifStages. A one-element Target array and a fresh
	/// array copy of the property are built, and the node extends the copy through ref. The copy is
	/// then written back and published with Set_Refresh. Out leads to the stage increment, which
	/// closes the loop back to Relay_In_159.
	/// </summary>
	private void Relay_AddToList_178()
	{
		List<System.String> test_0 = new List<System.String>( );
		test_0.Add( local_179_System_String );
		logic_uScriptAct_ModifyListString_Target_178 = test_0.ToArray();
		List<System.String> test_1 = new List<System.String>( );
		// The property is read through Get_Refresh just before the change, so the append starts
		// from its current value.
		test_1.AddRange( property_brifStages_Detox_ScriptEditor_Parameter_brifStages_175_Get_Refresh() );
		logic_uScriptAct_ModifyListString_StringList_178 = test_1.ToArray();
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_178.AddToList(logic_uScriptAct_ModifyListString_Target_178 , ref logic_uScriptAct_ModifyListString_StringList_178 , out logic_uScriptAct_ModifyListString_ListCount_178 );
		property_brifStages_Detox_ScriptEditor_Parameter_brifStages_175 = logic_uScriptAct_ModifyListString_StringList_178;
		property_brifStages_Detox_ScriptEditor_Parameter_brifStages_175_Set_Refresh();
		bool test_2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_178.Out;
		if ( true == test_2 )
		{
			Relay_In_181();
		}
	}
	
	/// <summary>
	/// Same copy, modify and write-back sequence as Relay_AddToList_178, but it removes local_179
	/// from brifStages; Out also leads to the stage increment.
	/// </summary>
	private void Relay_RemoveFromList_178()
	{
		List<System.String> test_0 = new List<System.String>( );
		test_0.Add( local_179_System_String );
		logic_uScriptAct_ModifyListString_Target_178 = test_0.ToArray();
		List<System.String> test_1 = new List<System.String>( );
		test_1.AddRange( property_brifStages_Detox_ScriptEditor_Parameter_brifStages_175_Get_Refresh() );
		logic_uScriptAct_ModifyListString_StringList_178 = test_1.ToArray();
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_178.RemoveFromList(logic_uScriptAct_ModifyListString_Target_178 , ref logic_uScriptAct_ModifyListString_StringList_178 , out logic_uScriptAct_ModifyListString_ListCount_178 );
		property_brifStages_Detox_ScriptEditor_Parameter_brifStages_175 = logic_uScriptAct_ModifyListString_StringList_178;
		property_brifStages_Detox_ScriptEditor_Parameter_brifStages_175_Set_Refresh();
		bool test_2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_178.Out;
		if ( true == test_2 )
		{
			Relay_In_181();
		}
	}
	
	/// <summary>
	/// Clears brifStages through the same node. Target is still built because the call takes it,
	/// and Out still advances the stage number.
	/// </summary>
	private void Relay_EmptyList_178()
	{
		List<System.String> test_0 = new List<System.String>( );
		test_0.Add( local_179_System_String );
		logic_uScriptAct_ModifyListString_Target_178 = test_0.ToArray();
		List<System.String> test_1 = new List<System.String>( );
		test_1.AddRange( property_brifStages_Detox_ScriptEditor_Parameter_brifStages_175_Get_Refresh() );
		logic_uScriptAct_ModifyListString_StringList_178 = test_1.ToArray();
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_178.EmptyList(logic_uScriptAct_ModifyListString_Target_178 , ref logic_uScriptAct_ModifyListString_StringList_178 , out logic_uScriptAct_ModifyListString_ListCount_178 );
		property_brifStages_Detox_ScriptEditor_Parameter_brifStages_175 = logic_uScriptAct_ModifyListString_StringList_178;
		property_brifStages_Detox_ScriptEditor_Parameter_brifStages_175_Set_Refresh();
		bool test_2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_178.Out;
		if ( true == test_2 )
		{
			Relay_In_181();
		}
	}
	
	/// <summary>
	/// Raises the stage number by summing the A entries with B_181. A holds only the current stage
	/// number, so if B_181 held 1, a stage of 4 becomes 5. The sum replaces local_stage_number
	/// before the pass-throughs return control to the walk.
	/// </summary>
	private void Relay_In_181()
	{
		List<System.Int32> test_0 = new List<System.Int32>( );
		test_0.Add( local_stage_number_System_Int32 );
		logic_uScriptAct_AddInt_A_181 = test_0.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_181.In(logic_uScriptAct_AddInt_A_181 , logic_uScriptAct_AddInt_B_181 , out logic_uScriptAct_AddInt_IntResult_181 , out logic_uScriptAct_AddInt_FloatResult_181 );
		local_stage_number_System_Int32 = logic_uScriptAct_AddInt_IntResult_181;
		bool test_1 = logic_uScriptAct_AddInt_uScriptAct_AddInt_181.Out;
		if ( true == test_1 )
		{
			Relay_In_183();
		}
	}
	
	/// <summary>
	/// Relays 183 and 185 only forward control. The chain ends at Relay_In_159, so the new stage
	/// number is tested from the first comparison again.
	/// </summary>
	private void Relay_In_183()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_183.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_183.Out;
		if ( true == test_0 )
		{
			Relay_In_185();
		}
	}
	
	/// <summary>
	/// Stores true in brifStages_ok and publishes it with Set_Refresh, then spawns the prefab at
	/// Relay_In_187.
	/// </summary>
	private void Relay_True_184()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_184.True( out logic_uScriptAct_SetBool_Target_184 );
		property_brifStages_ok_Detox_ScriptEditor_Parameter_brifStages_ok_176 = logic_uScriptAct_SetBool_Target_184;
		property_brifStages_ok_Detox_ScriptEditor_Parameter_brifStages_ok_176_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_184.Out;
		if ( true == test_0 )
		{
			Relay_In_187();
		}
	}
	
	/// <summary>
	/// Same as Relay_True_184 but stores false; both paths continue to the spawn.
	/// </summary>
	private void Relay_False_184()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_184.False( out logic_uScriptAct_SetBool_Target_184 );
		property_brifStages_ok_Detox_ScriptEditor_Parameter_brifStages_ok_176 = logic_uScriptAct_SetBool_Target_184;
		property_brifStages_ok_Detox_ScriptEditor_Parameter_brifStages_ok_176_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_184.Out;
		if ( true == test_0 )
		{
			Relay_In_187();
		}
	}
	
	private void Relay_In_185()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_185.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_185.Out;
		if ( true == test_0 )
		{
			Relay_In_159();
		}
	}
	
	/// <summary>
	/// Has an empty body, so the spawner's finished output leads nowhere.
	/// </summary>
	private void Relay_FinishedSpawning_187()
	{}
	
	/// <summary>
	/// Spawns PrefabName_187 from ResourcePath_187 at the configured position and rotation, then
	/// keeps the instance in local_CHALANGES_SETTINGS. Only the Immediate output is followed, and
	/// it starts building the mission texts.
	/// </summary>
	private void Relay_In_187()
	{
		logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_187.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_187 , logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_187 , logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_187 , logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_187 , logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_187 , out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_187 , out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_187 );
		local_CHALANGES_SETTINGS_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_187;
		// The previous-object field is updated when the spawned object changed or when events are
		// not yet registered, so it tracks the current instance.
		if ( local_CHALANGES_SETTINGS_UnityEngine_GameObject_previous != local_CHALANGES_SETTINGS_UnityEngine_GameObject  || false == m_RegisteredForEvents )
		{
			local_CHALANGES_SETTINGS_UnityEngine_GameObject_previous = local_CHALANGES_SETTINGS_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_187.Immediate;
		if ( true == test_0 )
		{
			Relay_getMiniAchMetersInLevel_190();
		}
	}
	
	/// <summary>
	/// Stores the per-level meters key in local_KEY, which every iteration of the missionsAA loop
	/// reuses, then starts that loop at Relay_In_203.
	/// </summary>
	private void Relay_getMiniAchMetersInLevel_190()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_190 = LangZone.AbstractLang.getMiniAchMetersInLevel();
		local_KEY_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_190;
		Relay_In_203();
		}
	
	
	/// <summary>
	/// Handles one missionsAA element. Only the X component of the current Vector3 is kept, so
	/// (1500, 0, 2) yields 1500 and Y and Z are dropped.
	/// </summary>
	private void Relay_In_193()
	{
		logic_uScriptAct_GetComponentsVector3_InputVector3_193 = local_192_UnityEngine_Vector3;
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_193.In(logic_uScriptAct_GetComponentsVector3_InputVector3_193 , out logic_uScriptAct_GetComponentsVector3_X_193 , out logic_uScriptAct_GetComponentsVector3_Y_193 , out logic_uScriptAct_GetComponentsVector3_Z_193 );
		local_194_System_Single = logic_uScriptAct_GetComponentsVector3_X_193;
		bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_193.Out;
		if ( true == test_0 )
		{
			Relay_In_195();
		}
	}
	
	/// <summary>
	/// Converts that float through ConvertVariable. Of its many outputs only IntValue is used, and
	/// it is passed to the text formatter.
	/// </summary>
	private void Relay_In_195()
	{
		logic_uScriptAct_ConvertVariable_Target_195 = local_194_System_Single;
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_195.In(logic_uScriptAct_ConvertVariable_Target_195 , out logic_uScriptAct_ConvertVariable_IntValue_195 , out logic_uScriptAct_ConvertVariable_Int64Value_195 , out logic_uScriptAct_ConvertVariable_FloatValue_195 , out logic_uScriptAct_ConvertVariable_StringValue_195 , out logic_uScriptAct_ConvertVariable_BooleanValue_195 , out logic_uScriptAct_ConvertVariable_Vector3Value_195 , logic_uScriptAct_ConvertVariable_FloatGroupSeparator_195 );
		local_196_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_195;
		bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_195.Out;
		if ( true == test_0 )
		{
			Relay_getTextByKeyWithValAndMax_197();
		}
	}
	
	/// <summary>
	/// Builds one mission line from the shared local_KEY, the integer value and max_length_197,
	/// using the LangManager on owner_Connection_198. If that component is missing, the return
	/// field keeps its previous value, and that string is appended.
	/// </summary>
	private void Relay_getTextByKeyWithValAndMax_197()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_197  = local_KEY_System_String;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_197  = local_196_System_Int32;
		LangZone.LangManager test_0 = owner_Connection_198.GetComponent<LangZone.LangManager>();
		if ( null != test_0 )
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_197  = test_0.getTextByKeyWithValAndMax( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_197 ,  method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_197 ,  method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_max_length_197);
		}
		local_200_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_197;
		Relay_AddToList_202();
	}
	
	/// <summary>
	/// Appends the formatted line to missionsAA_TEXT with the copy, modify and write-back sequence.
	/// Nothing follows, so further elements come only from later calls to Relay_Driven_203 or
	/// Relay_In_203.
	/// </summary>
	private void Relay_AddToList_202()
	{
		List<System.String> test_0 = new List<System.String>( );
		test_0.Add( local_200_System_String );
		logic_uScriptAct_ModifyListString_Target_202 = test_0.ToArray();
		List<System.String> test_1 = new List<System.String>( );
		test_1.AddRange( property_missionsAA_TEXT_Detox_ScriptEditor_Parameter_missionsAA_TEXT_189_Get_Refresh() );
		logic_uScriptAct_ModifyListString_StringList_202 = test_1.ToArray();
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_202.AddToList(logic_uScriptAct_ModifyListString_Target_202 , ref logic_uScriptAct_ModifyListString_StringList_202 , out logic_uScriptAct_ModifyListString_ListCount_202 );
		property_missionsAA_TEXT_Detox_ScriptEditor_Parameter_missionsAA_TEXT_189 = logic_uScriptAct_ModifyListString_StringList_202;
		property_missionsAA_TEXT_Detox_ScriptEditor_Parameter_missionsAA_TEXT_189_Set_Refresh();
	}
	
	/// <summary>
	/// Removes local_200 from missionsAA_TEXT with the same sequence; no relay follows.
	/// </summary>
	private void Relay_RemoveFromList_202()
	{
		List<System.String> test_0 = new List<System.String>( );
		test_0.Add( local_200_System_String );
		logic_uScriptAct_ModifyListString_Target_202 = test_0.ToArray();
		List<System.String> test_1 = new List<System.String>( );
		test_1.AddRange( property_missionsAA_TEXT_Detox_ScriptEditor_Parameter_missionsAA_TEXT_189_Get_Refresh() );
		logic_uScriptAct_ModifyListString_StringList_202 = test_1.ToArray();
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_202.RemoveFromList(logic_uScriptAct_ModifyListString_Target_202 , ref logic_uScriptAct_ModifyListString_StringList_202 , out logic_uScriptAct_ModifyListString_ListCount_202 );
		property_missionsAA_TEXT_Detox_ScriptEditor_Parameter_missionsAA_TEXT_189 = logic_uScriptAct_ModifyListString_StringList_202;
		property_missionsAA_TEXT_Detox_ScriptEditor_Parameter_missionsAA_TEXT_189_Set_Refresh();
	}
	
	/// <summary>
	/// Clears missionsAA_TEXT with the same sequence; Target is built only because the call takes
	/// it.
	/// </summary>
	private void Relay_EmptyList_202()
	{
		List<System.String> test_0 = new List<System.String>( );
		test_0.Add( local_200_System_String );
		logic_uScriptAct_ModifyListString_Target_202 = test_0.ToArray();
		List<System.String> test_1 = new List<System.String>( );
		test_1.AddRange( property_missionsAA_TEXT_Detox_ScriptEditor_Parameter_missionsAA_TEXT_189_Get_Refresh() );
		logic_uScriptAct_ModifyListString_StringList_202 = test_1.ToArray();
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_202.EmptyList(logic_uScriptAct_ModifyListString_Target_202 , ref logic_uScriptAct_ModifyListString_StringList_202 , out logic_uScriptAct_ModifyListString_ListCount_202 );
		property_missionsAA_TEXT_Detox_ScriptEditor_Parameter_missionsAA_TEXT_189 = logic_uScriptAct_ModifyListString_StringList_202;
		property_missionsAA_TEXT_Detox_ScriptEditor_Parameter_missionsAA_TEXT_189_Set_Refresh();
	}
	
	/// <summary>
	/// Starts the for-each over a fresh array copy of missionsAA. Each Iteration hands the current
	/// Vector3 through local_192 to Relay_In_193, and Done moves on to Relay_True_289. Both flags
	/// are tested separately.
	/// </summary>
	private void Relay_In_203()
	{
		List<UnityEngine.Vector3> test_0 = new List<UnityEngine.Vector3>( );
		test_0.AddRange( property_missionsAA_Detox_ScriptEditor_Parameter_missionsAA_188_Get_Refresh() );
		logic_uScriptAct_ForEachListVector3Auto_List_203 = test_0.ToArray();
		logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_203.In(logic_uScriptAct_ForEachListVector3Auto_List_203 , out logic_uScriptAct_ForEachListVector3Auto_Value_203 , out logic_uScriptAct_ForEachListVector3Auto_currentIndex_203 );
		logic_uScriptAct_ForEachListVector3Auto_Driven_203 = true;
		local_192_UnityEngine_Vector3 = logic_uScriptAct_ForEachListVector3Auto_Value_203;
		bool test_1 = logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_203.Done;
		bool test_2 = logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_203.Iteration;
		if ( true == test_1 )
		{
			Relay_True_289();
		}
		if ( true == test_2 )
		{
			Relay_In_193();
		}
	}
	
	/// <summary>
	/// Advances the loop. The list is re-read from the property on each call, and the outputs are
	/// acted on only when Driven returns true.
	/// </summary>
	private void Relay_Driven_203()
	{
		List<UnityEngine.Vector3> test_0 = new List<UnityEngine.Vector3>( );
		test_0.AddRange( property_missionsAA_Detox_ScriptEditor_Parameter_missionsAA_188_Get_Refresh() );
		logic_uScriptAct_ForEachListVector3Auto_List_203 = test_0.ToArray();
		logic_uScriptAct_ForEachListVector3Auto_Driven_203 = logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_203.Driven(out logic_uScriptAct_ForEachListVector3Auto_Value_203 , out logic_uScriptAct_ForEachListVector3Auto_currentIndex_203 );
		if ( true == logic_uScriptAct_ForEachListVector3Auto_Driven_203 )
		{
			local_192_UnityEngine_Vector3 = logic_uScriptAct_ForEachListVector3Auto_Value_203;
			bool test_1 = logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_203.Done;
			bool test_2 = logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_203.Iteration;
			if ( true == test_1 )
			{
				Relay_True_289();
			}
			if ( true == test_2 )
			{
				Relay_In_193();
			}
		}
	}
	
	/// <summary>
	/// Same key step as Relay_getMiniAchMetersInLevel_190, but for the one-go achievement. It
	/// overwrites the shared local_KEY before Relay_In_213 reads it.
	/// </summary>
	private void Relay_getMiniAchMetersInOneGo_204()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_204 = LangZone.AbstractLang.getMiniAchMetersInOneGo();
		local_KEY_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_204;
		Relay_In_213();
		}
	
	
	/// <summary>
	/// Converts local_214 to an int in local_215 for the one-go text, then calls
	/// Relay_getTextByKeyWithValAndMax_212. As in Relay_In_195, only IntValue is used.
	/// </summary>
	private void Relay_In_206()
	{
		logic_uScriptAct_ConvertVariable_Target_206 = local_214_System_Single;
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_206.In(logic_uScriptAct_ConvertVariable_Target_206 , out logic_uScriptAct_ConvertVariable_IntValue_206 , out logic_uScriptAct_ConvertVariable_Int64Value_206 , out logic_uScriptAct_ConvertVariable_FloatValue_206 , out logic_uScriptAct_ConvertVariable_StringValue_206 , out logic_uScriptAct_ConvertVariable_BooleanValue_206 , out logic_uScriptAct_ConvertVariable_Vector3Value_206 , logic_uScriptAct_ConvertVariable_FloatGroupSeparator_206 );
		local_215_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_206;
		bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_206.Out;
		if ( true == test_0 )
		{
			Relay_getTextByKeyWithValAndMax_212();
		}
	}
	
	/// <summary>
	/// Appends local_207 to missionsAX_TEXT with the same copy, modify and write-back sequence as
	/// the other list relays, and nothing follows it.
	/// </summary>
	private void Relay_AddToList_211()
	{
		List<System.String> test_0 = new List<System.String>( );
		test_0.Add( local_207_System_String );
		logic_uScriptAct_ModifyListString_Target_211 = test_0.ToArray();
		List<System.String> test_1 = new List<System.String>( );
		test_1.AddRange( property_missionsAX_TEXT_Detox_ScriptEditor_Parameter_missionsAX_TEXT_217_Get_Refresh() );
		logic_uScriptAct_ModifyListString_StringList_211 = test_1.ToArray();
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_211.AddToList(logic_uScriptAct_ModifyListString_Target_211 , ref logic_uScriptAct_ModifyListString_StringList_211 , out logic_uScriptAct_ModifyListString_ListCount_211 );
		property_missionsAX_TEXT_Detox_ScriptEditor_Parameter_missionsAX_TEXT_217 = logic_uScriptAct_ModifyListString_StringList_211;
		property_missionsAX_TEXT_Detox_ScriptEditor_Parameter_missionsAX_TEXT_217_Set_Refresh();
	}
}
