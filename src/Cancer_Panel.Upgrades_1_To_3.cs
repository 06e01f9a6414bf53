/*
 * Runs the close button and the three purchase buttons of the upgrades panel for whichever cancer
 * name is shown in Upg_Cancer_Label. Each purchase button first checks its own button label, then
 * plays the click sound and checks that Data_Storage.Mutation_points covers that button's cost. On
 * success it takes the cost, changes one value that belongs to the cancer's organ group, and
 * raises that cancer's own level by one. The 35 cancer names fall into eight groups, and all
 * cancers in a group share the group value that gets changed. After each successful purchase,
 * Open_Upgrades runs again.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Cancer_Panel : MonoBehaviour
{
	/// <summary>
	/// Hides the panel, plays the click sound and hands the game speed back. Nothing here saves
	/// Cur_Time, so it must already hold the wanted time scale when the button is pressed.
	/// </summary>
	public void Click_Close()
	{
		Panel_Upgrades.gameObject.SetActive (false);
		source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
		// Game speed after closing is exactly what Cur_Time holds at this moment. For example, a
		// Cur_Time of 1 resumes normal speed, and a Cur_Time of 0 leaves the game stopped.
		Time.timeScale = Cur_Time;
	}

	/// <summary>
	/// Buys the first upgrade for the cancer named in Upg_Cancer_Label. The upgrade adds 1 to that
	/// cancer group's ran_pres_time value and 1 to that cancer's level.
	/// </summary>
	public void Click_Upgrade_1()
	{
		// The two exact label texts "Purchased" and "Not Available" make the click do nothing at
		// all: no sound, no cost and no refresh. Any other text, including an empty label, goes on
		// to the purchase path.
		if(Upg_1_But_Label.text == "Purchased"){}
		else if(Upg_1_But_Label.text == "Not Available"){}
		else
		{		
			// The sound plays before the cost check, so a click that turns out to be unaffordable
			// still makes the click sound.
			source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);

			// Only a strictly smaller balance is refused, so a balance equal to the cost is
			// enough. With 10 points and cost1 of 10, the purchase goes through and leaves 0.
			if (Data_Storage.Mutation_points < cost1)
			{
				// The refused path leaves Mutation_points, the stored values and the levels
				// untouched, and it skips Open_Upgrades.
				DNA_Lack_Function ();
			}
			else
			{
				// The cost is taken before the name is matched. If Upg_Cancer_Label matches none
				// of the names below, the points are still spent and no value or level changes.
				Data_Storage.Mutation_points -= cost1;

				// Only the first branch whose name matches runs, so two equal names in
				// Data_Storage would only ever reach the earlier branch. The four skin cancers all
				// add to the single field skin_ran_pres_time. For example, buying this upgrade for
				// BCC and then for Mel raises it by 2 in total, while Skin_BCC_LVL and
				// Skin_Mel_LVL each rise by 1.
				if (Upg_Cancer_Label.text == Data_Storage.Skin_BCC_Name) 
				{
					Data_Storage.skin_ran_pres_time += 1;
					Data_Storage.Skin_BCC_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Skin_SCC_Name) 
				{
					Data_Storage.skin_ran_pres_time += 1;
					Data_Storage.Skin_SCC_LVL += 1;
				} 
				else if (Upg_Cancer_Label.text == Data_Storage.Skin_Mel_Name) 
				{
					Data_Storage.skin_ran_pres_time += 1;
					Data_Storage.Skin_Mel_LVL += 1;
				} 
				else if (Upg_Cancer_Label.text == Data_Storage.Skin_MCS_Name) 
				{
					Data_Storage.skin_ran_pres_time += 1;
					Data_Storage.Skin_MCS_LVL += 1;
				} 
				else if (Upg_Cancer_Label.text == Data_Storage.Lung_Lar_Name) 
				{
					// The four lung cancers share Pulm_ran_pres_time rather than having separate
					// fields.
					Data_Storage.Pulm_ran_pres_time += 1;
					Data_Storage.Lung_Lar_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Lung_LCC_Name) 
				{
					Data_Storage.Pulm_ran_pres_time += 1;
					Data_Storage.Lung_LCC_LVL += 1;
				} 
				else if (Upg_Cancer_Label.text == Data_Storage.Lung_SCC_Name) 
				{
					Data_Storage.Pulm_ran_pres_time += 1;
					Data_Storage.Lung_SCC_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Lung_Car_Name) 
				{
					Data_Storage.Pulm_ran_pres_time += 1;
					Data_Storage.Lung_Car_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Blood_Mye_Name) 
				{
					Data_Storage.Blood_ran_pres_time += 1;
					Data_Storage.Blood_Mye_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Blood_Leu_Name) 
				{
					Data_Storage.Blood_ran_pres_time += 1;
					Data_Storage.Blood_Leu_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Blood_Hly_Name) 
				{
					Data_Storage.Blood_ran_pres_time += 1;
					Data_Storage.Blood_Hly_LVL += 1;
				} 
				else if (Upg_Cancer_Label.text == Data_Storage.Blood_NHL_Name) 
				{
					Data_Storage.Blood_ran_pres_time += 1;
					Data_Storage.Blood_NHL_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Nerv_Bra_Name) 
				{
					// The four nervous-system cancers share Nerv_ran_pres_time, and Nerve_SCT
					// below adds to it as well.
					Data_Storage.Nerv_ran_pres_time += 1;
					Data_Storage.Nerv_Bra_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Nerv_Ime_Name) 
				{
					Data_Storage.Nerv_ran_pres_time += 1;
					Data_Storage.Nerv_Ime_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Nerv_Ret_Name) 
				{
					Data_Storage.Nerv_ran_pres_time += 1;
					Data_Storage.Nerv_Ret_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Nerve_SCT_Name) 
				{
					Data_Storage.Nerv_ran_pres_time += 1;
					Data_Storage.Nerve_SCT_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.GI_Eso_Name) 
				{
					Data_Storage.GI_ran_pres_time += 1;
					Data_Storage.GI_Eso_LVL += 1;
				} 
				else if (Upg_Cancer_Label.text == Data_Storage.GI_Sto_Name) 
				{
					Data_Storage.GI_ran_pres_time += 1;
					Data_Storage.GI_Sto_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.GI_Bow_Name) 
				{
					Data_Storage.GI_ran_pres_time += 1;
					Data_Storage.GI_Bow_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.GI_Pan_Name) 
				{
					Data_Storage.GI_ran_pres_time += 1;
					Data_Storage.GI_Pan_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Sex_Pen_Name) 
				{
					Data_Storage.Sex_ran_pres_time += 1;
					Data_Storage.Sex_Pen_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Sex_Pro_Name) 
				{
					Data_Storage.Sex_ran_pres_time += 1;
					Data_Storage.Sex_Pro_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Sex_Tes_Name) 
				{
					Data_Storage.Sex_ran_pres_time += 1;
					Data_Storage.Sex_Tes_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Sex_Bre_Name) 
				{
					Data_Storage.Sex_ran_pres_time += 1;
					Data_Storage.Sex_Bre_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Sex_Cer_Name) 
				{
					Data_Storage.Sex_ran_pres_time += 1;
					Data_Storage.Sex_Cer_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Sex_Ova_Name) 
				{
					Data_Storage.Sex_ran_pres_time += 1;
					Data_Storage.Sex_Ova_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Sex_Ute_Name) 
				{
					Data_Storage.Sex_ran_pres_time += 1;
					Data_Storage.Sex_Ute_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Oth_Bla_Name) 
				{
					Data_Storage.Other_ran_pres_time += 1;
					Data_Storage.Oth_Bla_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Oth_Kid_Name) 
				{
					Data_Storage.Other_ran_pres_time += 1;
					Data_Storage.Oth_Kid_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Oth_Thy_Name) 
				{
					Data_Storage.Other_ran_pres_time += 1;
					Data_Storage.Oth_Thy_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Oth_Liv_Name) 
				{
					Data_Storage.Other_ran_pres_time += 1;
					Data_Storage.Oth_Liv_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Bone_Cho_Name) 
				{
					// The four bone cancers add to Skel_ran_pres_time, so bone and skeleton values
					// are one shared group.
					Data_Storage.Skel_ran_pres_time += 1;
					Data_Storage.Bone_Cho_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Bone_Ost_Name) 
				{
					Data_Storage.Skel_ran_pres_time += 1;
					Data_Storage.Bone_Ost_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Bone_Esa_Name) 
				{
					Data_Storage.Skel_ran_pres_time += 1;
					Data_Storage.Bone_Esa_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Bone_Msy_Name) 
				{
					Data_Storage.Skel_ran_pres_time += 1;
					Data_Storage.Bone_Msy_LVL += 1;
				}
				// This runs only after points were actually spent, whether or not a name matched,
				// and it runs after the level has already changed.
				Open_Upgrades ();
			}
		}
	}

	/// <summary>
	/// Buys the second upgrade for the named cancer. It has the same guard, sound and cost flow as
	/// the first upgrade, but it uses cost2 and Upg_2_But_Label. It takes 1 away from the group's
	/// ran_dis_time value instead of adding to ran_pres_time.
	/// </summary>
	public void Click_Upgrade_2()
	{
		// Only this button's own label is checked. A "Purchased" label on upgrade 1 does not block
		// upgrade 2.
		if(Upg_2_But_Label.text == "Purchased"){}
		else if(Upg_2_But_Label.text == "Not Available"){}
		else
		{		
			source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
			// As with upgrade 1, a balance equal to cost2 is enough and leaves exactly 0 points.
			if (Data_Storage.Mutation_points < cost2)
			{
				DNA_Lack_Function ();
			}
			else
			{
				// The points are spent before matching, so an unmatched cancer name still costs
				// cost2.
				Data_Storage.Mutation_points -= cost2;

				// Each purchase in a group lowers the shared value by 1, with no lower bound in
				// this method. For example, a skin_ran_dis_time of 3, bought for BCC, SCC, Mel and
				// MCS in turn, goes 2, 1, 0, -1.
				if (Upg_Cancer_Label.text == Data_Storage.Skin_BCC_Name) 
				{
					Data_Storage.skin_ran_dis_time -= 1;
					Data_Storage.Skin_BCC_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Skin_SCC_Name) 
				{
					Data_Storage.skin_ran_dis_time -= 1;
					Data_Storage.Skin_SCC_LVL += 1;
				} 
				else if (Upg_Cancer_Label.text == Data_Storage.Skin_Mel_Name) 
				{
					Data_Storage.skin_ran_dis_time -= 1;
					Data_Storage.Skin_Mel_LVL += 1;
				} 
				else if (Upg_Cancer_Label.text == Data_Storage.Skin_MCS_Name) 
				{
					Data_Storage.skin_ran_dis_time -= 1;
					Data_Storage.Skin_MCS_LVL += 1;
				} 
				else if (Upg_Cancer_Label.text == Data_Storage.Lung_Lar_Name) 
				{
					// Lung purchases lower Pulm_ran_dis_time, the same field touched by all four
					// lung branches.
					Data_Storage.Pulm_ran_dis_time -= 1;
					Data_Storage.Lung_Lar_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Lung_LCC_Name) 
				{
					Data_Storage.Pulm_ran_dis_time -= 1;
					Data_Storage.Lung_LCC_LVL += 1;
				} 
				else if (Upg_Cancer_Label.text == Data_Storage.Lung_SCC_Name) 
				{
					Data_Storage.Pulm_ran_dis_time -= 1;
					Data_Storage.Lung_SCC_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Lung_Car_Name) 
				{
					Data_Storage.Pulm_ran_dis_time -= 1;
					Data_Storage.Lung_Car_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Blood_Mye_Name) 
				{
					Data_Storage.Blood_ran_dis_time -= 1;
					Data_Storage.Blood_Mye_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Blood_Leu_Name) 
				{
					Data_Storage.Blood_ran_dis_time -= 1;
					Data_Storage.Blood_Leu_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Blood_Hly_Name) 
				{
					Data_Storage.Blood_ran_dis_time -= 1;
					Data_Storage.Blood_Hly_LVL += 1;
				} 
				else if (Upg_Cancer_Label.text == Data_Storage.Blood_NHL_Name) 
				{
					Data_Storage.Blood_ran_dis_time -= 1;
					Data_Storage.Blood_NHL_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Nerv_Bra_Name) 
				{
					Data_Storage.Nerv_ran_dis_time -= 1;
					Data_Storage.Nerv_Bra_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Nerv_Ime_Name) 
				{
					Data_Storage.Nerv_ran_dis_time -= 1;
					Data_Storage.Nerv_Ime_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Nerv_Ret_Name) 
				{
					Data_Storage.Nerv_ran_dis_time -= 1;
					Data_Storage.Nerv_Ret_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Nerve_SCT_Name) 
				{
					// Nerve_SCT lowers the shared Nerv_ran_dis_time like the other three
					// nervous-system cancers.
					Data_Storage.Nerv_ran_dis_time -= 1;
					Data_Storage.Nerve_SCT_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.GI_Eso_Name) 
				{
					Data_Storage.GI_ran_dis_time -= 1;
					Data_Storage.GI_Eso_LVL += 1;
				} 
				else if (Upg_Cancer_Label.text == Data_Storage.GI_Sto_Name) 
				{
					Data_Storage.GI_ran_dis_time -= 1;
					Data_Storage.GI_Sto_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.GI_Bow_Name) 
				{
					Data_Storage.GI_ran_dis_time -= 1;
					Data_Storage.GI_Bow_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.GI_Pan_Name) 
				{
					Data_Storage.GI_ran_dis_time -= 1;
					Data_Storage.GI_Pan_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Sex_Pen_Name) 
				{
					Data_Storage.Sex_ran_dis_time -= 1;
					Data_Storage.Sex_Pen_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Sex_Pro_Name) 
				{
					Data_Storage.Sex_ran_dis_time -= 1;
					Data_Storage.Sex_Pro_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Sex_Tes_Name) 
				{
					Data_Storage.Sex_ran_dis_time -= 1;
					Data_Storage.Sex_Tes_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Sex_Bre_Name) 
				{
					Data_Storage.Sex_ran_dis_time -= 1;
					Data_Storage.Sex_Bre_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Sex_Cer_Name) 
				{
					Data_Storage.Sex_ran_dis_time -= 1;
					Data_Storage.Sex_Cer_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Sex_Ova_Name) 
				{
					Data_Storage.Sex_ran_dis_time -= 1;
					Data_Storage.Sex_Ova_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Sex_Ute_Name) 
				{
					Data_Storage.Sex_ran_dis_time -= 1;
					Data_Storage.Sex_Ute_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Oth_Bla_Name) 
				{
					Data_Storage.Other_ran_dis_time -= 1;
					Data_Storage.Oth_Bla_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Oth_Kid_Name) 
				{
					Data_Storage.Other_ran_dis_time -= 1;
					Data_Storage.Oth_Kid_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Oth_Thy_Name) 
				{
					Data_Storage.Other_ran_dis_time -= 1;
					Data_Storage.Oth_Thy_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Oth_Liv_Name) 
				{
					Data_Storage.Other_ran_dis_time -= 1;
					Data_Storage.Oth_Liv_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Bone_Cho_Name) 
				{
					Data_Storage.Skel_ran_dis_time -= 1;
					Data_Storage.Bone_Cho_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Bone_Ost_Name) 
				{
					Data_Storage.Skel_ran_dis_time -= 1;
					Data_Storage.Bone_Ost_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Bone_Esa_Name) 
				{
					Data_Storage.Skel_ran_dis_time -= 1;
					Data_Storage.Bone_Esa_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Bone_Msy_Name) 
				{
					Data_Storage.Skel_ran_dis_time -= 1;
					Data_Storage.Bone_Msy_LVL += 1;
				}
				// Reached only after a successful payment; refused clicks and blocked labels skip
				// it.
				Open_Upgrades ();
			}
		}
	}

	/// <summary>
	/// Buys the third upgrade for the named cancer. It uses cost3 and Upg_3_But_Label, and it
	/// multiplies the group's Mutation_points_multiplier by 1.5 instead of changing a time value.
	/// </summary>
	public void Click_Upgrade_3()
	{
		// This guard works the same way as the first two buttons and only reads Upg_3_But_Label.
		if(Upg_3_But_Label.text == "Purchased"){}
		else if(Upg_3_But_Label.text == "Not Available"){}
		else
		{		
			source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
			// As with the other buttons, a balance equal to cost3 is accepted.
			if (Data_Storage.Mutation_points < cost3)
			{
				DNA_Lack_Function ();
			}
			else
			{
				// The cost is taken before the name match, as in the other two purchase methods.
				Data_Storage.Mutation_points -= cost3;

				// The factor compounds across every purchase in a group, not per cancer. Starting
				// from 1, buying this upgrade for BCC, then SCC, then Mel gives 1.5, 2.25 and
				// 3.375 for Skin_Mutation_points_multiplier.
				if (Upg_Cancer_Label.text == Data_Storage.Skin_BCC_Name) 
				{
					Data_Storage.Skin_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Skin_BCC_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Skin_SCC_Name) 
				{
					Data_Storage.Skin_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Skin_SCC_LVL += 1;
				} 
				else if (Upg_Cancer_Label.text == Data_Storage.Skin_Mel_Name) 
				{
					Data_Storage.Skin_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Skin_Mel_LVL += 1;
				} 
				else if (Upg_Cancer_Label.text == Data_Storage.Skin_MCS_Name) 
				{
					Data_Storage.Skin_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Skin_MCS_LVL += 1;
				} 
				else if (Upg_Cancer_Label.text == Data_Storage.Lung_Lar_Name) 
				{
					// All four lung cancers compound the one Pulm_Mutation_points_multiplier.
					Data_Storage.Pulm_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Lung_Lar_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Lung_LCC_Name) 
				{
					Data_Storage.Pulm_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Lung_LCC_LVL += 1;
				} 
				else if (Upg_Cancer_Label.text == Data_Storage.Lung_SCC_Name) 
				{
					Data_Storage.Pulm_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Lung_SCC_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Lung_Car_Name) 
				{
					Data_Storage.Pulm_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Lung_Car_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Blood_Mye_Name) 
				{
					Data_Storage.Blood_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Blood_Mye_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Blood_Leu_Name) 
				{
					Data_Storage.Blood_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Blood_Leu_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Blood_Hly_Name) 
				{
					Data_Storage.Blood_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Blood_Hly_LVL += 1;
				} 
				else if (Upg_Cancer_Label.text == Data_Storage.Blood_NHL_Name) 
				{
					Data_Storage.Blood_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Blood_NHL_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Nerv_Bra_Name) 
				{
					Data_Storage.Nerv_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Nerv_Bra_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Nerv_Ime_Name) 
				{
					Data_Storage.Nerv_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Nerv_Ime_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Nerv_Ret_Name) 
				{
					Data_Storage.Nerv_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Nerv_Ret_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Nerve_SCT_Name) 
				{
					Data_Storage.Nerv_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Nerve_SCT_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.GI_Eso_Name) 
				{
					Data_Storage.GI_Mutation_points_multiplier *= 1.5f;
					Data_Storage.GI_Eso_LVL += 1;
				} 
				else if (Upg_Cancer_Label.text == Data_Storage.GI_Sto_Name) 
				{
					Data_Storage.GI_Mutation_points_multiplier *= 1.5f;
					Data_Storage.GI_Sto_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.GI_Bow_Name) 
				{
					Data_Storage.GI_Mutation_points_multiplier *= 1.5f;
					Data_Storage.GI_Bow_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.GI_Pan_Name) 
				{
					Data_Storage.GI_Mutation_points_multiplier *= 1.5f;
					Data_Storage.GI_Pan_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Sex_Pen_Name) 
				{
					// Any of the seven Sex cancers compounds Sex_Mutation_points_multiplier. For
					// example, seven purchases starting from 1 give about 17.09.
					Data_Storage.Sex_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Sex_Pen_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Sex_Pro_Name) 
				{
					Data_Storage.Sex_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Sex_Pro_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Sex_Tes_Name) 
				{
					Data_Storage.Sex_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Sex_Tes_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Sex_Bre_Name) 
				{
					Data_Storage.Sex_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Sex_Bre_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Sex_Cer_Name) 
				{
					Data_Storage.Sex_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Sex_Cer_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Sex_Ova_Name) 
				{
					Data_Storage.Sex_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Sex_Ova_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Sex_Ute_Name) 
				{
					Data_Storage.Sex_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Sex_Ute_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Oth_Bla_Name) 
				{
					Data_Storage.Other_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Oth_Bla_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Oth_Kid_Name) 
				{
					Data_Storage.Other_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Oth_Kid_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Oth_Thy_Name) 
				{
					Data_Storage.Other_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Oth_Thy_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Oth_Liv_Name) 
				{
					Data_Storage.Other_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Oth_Liv_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Bone_Cho_Name) 
				{
					// Bone cancers compound Skel_Mutation_points_multiplier.
					Data_Storage.Skel_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Bone_Cho_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Bone_Ost_Name) 
				{
					Data_Storage.Skel_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Bone_Ost_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Bone_Esa_Name) 
				{
					Data_Storage.Skel_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Bone_Esa_LVL += 1;
				}
				else if (Upg_Cancer_Label.text == Data_Storage.Bone_Msy_Name) 
				{
					// The last branch has no else after it, so an unmatched name falls straight
					// through to Open_Upgrades with only the cost taken.
					Data_Storage.Skel_Mutation_points_multiplier *= 1.5f;
					Data_Storage.Bone_Msy_LVL += 1;
				}
				// This runs after the multiplier and level change, so anything Open_Upgrades reads
				// from Data_Storage already shows the new values.
				Open_Upgrades ();
			}
		}
	}
}
