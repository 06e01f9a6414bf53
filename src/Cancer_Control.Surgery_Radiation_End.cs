/*
 * Runs the repeating surgery step and the radiation-ending steps of the tumor game, working on
 * fields shared across the Cancer_Control partial class. Surgery rolls two dice against a value
 * derived from Data_Storage.Difficulty. It finds the largest of all the tumor counts, and either
 * zeroes every count equal to that maximum or divides it by ten. It then writes the outcome to the
 * surgery text fields and queues itself again twelve seconds later for as long as Total_Can_Cells
 * stays above zero. Each *_REC method doubles one growth field, then either blanks the two
 * radiation text fields or posts a finished message, depending on the Detection text; Rad_Display
 * blanks the same two fields.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using System;
using UnityEngine.Purchasing;

public partial class Cancer_Control : MonoBehaviour {


	/// <summary>
	/// Each run may shrink the largest tumor count or counts, sets Surgery_Display and
	/// Surgery_Description, and queues the next run. All counts, text fields and the audio source
	/// are class fields shared with the other parts of Cancer_Control.
	/// </summary>
	public void Surgery()
	{
		// The whole body, including the rescheduling at the end, sits inside this check. When
		// Total_Can_Cells is zero or negative, nothing changes and the twelve-second chain stops
		// until something calls Surgery again.
		if (Total_Can_Cells > 0.0)
		{
			// With two int arguments, Random.Range excludes the maximum, so Rand1 is 1, 2 or 3,
			// each equally likely. Storing it in a float does not change those values.
			float Rand1 = UnityEngine.Random.Range(1, 4);
			// Difficult is both the bar Rand1 must beat and the bar Rand2 must not exceed. A
			// larger value makes an operation rarer but a full removal likelier. For example,
			// Difficulty 1 gives Difficult 2, and Difficulty 3 gives 0.
			int Difficult = 3 - Data_Storage.Difficulty;
			// Nerv_Ime_LVL above 3 raises Difficult by one. With Difficulty 1 that makes Difficult
			// 3, which Rand1 (at most 3) can never exceed, so no operation happens at all.
			if (Data_Storage.Nerv_Ime_LVL > 3)
			{
				Difficult++;
			}
			// Worked odds: Difficult 0 passes every time, 1 passes on a roll of 2 or 3 (two in
			// three), 2 passes only on 3 (one in three), and 3 or more never passes. When the roll
			// fails, no count or text changes this run, but the next run is still queued below.
			if (Rand1 > Difficult)
			{
				// The surgery sound plays only when the roll succeeds, at the volume held in
				// Data_Storage.Effect_volume, before any count is changed.
				source.PlayOneShot(surgerysound, Data_Storage.Effect_volume);
				// Rand2 is 1 or 2 because the upper bound is excluded. One roll is made per run
				// and shared by every block below, so all counts tied for the maximum get the same
				// outcome.
				float Rand2 = UnityEngine.Random.Range(1, 3);
				// Tumor_selector is the largest value among all the count fields, folded pairwise
				// through nested Math.Max calls. Each block below compares its own count to this
				// value, so only the largest tumor is operated on; if several counts tie, every
				// one of them is changed. A new tumor field would need adding both to this
				// expression and as a block of its own, or it could never be selected.
				double Tumor_selector = Math.Max(Meta1_Numb, Math.Max(Meta2_Numb, Math.Max(Meta3_Numb, Math.Max(Meta4_Numb, Math.Max(Meta5_Numb, Math.Max(Meta6_Numb, Math.Max(Meta7_Numb, Math.Max(Meta8_Numb, Math.Max(Meta9_Numb, Math.Max(Meta10_Numb, Math.Max(Meta11_Numb, Math.Max(Meta12_Numb, Math.Max(Meta13_Numb, Math.Max(Meta14_Numb, Math.Max(Meta15_Numb, Math.Max(Meta16_Numb, Math.Max(Meta17_Numb, Math.Max(Meta18_Numb, Math.Max(Meta19_Numb, Math.Max(Meta20_Numb, Math.Max(Skin_BCC_Can_Numb, Math.Max(Skin_SCC_Can_Numb, Math.Max(Skin_Mel_Can_Numb, Math.Max(Skin_MCS_Can_Numb, Math.Max(Lung_Lar_Can_Numb, Math.Max(Lung_LCC_Can_Numb, Math.Max(Lung_SCC_Can_Numb, Math.Max(Lung_Car_Can_Numb, Math.Max(Blood_Mye_Can_Numb, Math.Max(Blood_Leu_Can_Numb, Math.Max(Blood_Hly_Can_Numb, Math.Max(Blood_NHL_Can_Numb, Math.Max(Nerv_Bra_Can_Numb, Math.Max(Nerv_Ime_Can_Numb, Math.Max(Nerv_Ret_Can_Numb, Math.Max(Nerve_SCT_Can_Numb, Math.Max(GI_Eso_Can_Numb, Math.Max(GI_Sto_Can_Numb, Math.Max(GI_Bow_Can_Numb, Math.Max(GI_Pan_Can_Numb, Math.Max(Sex_Pen_Can_Numb, Math.Max(Sex_Pro_Can_Numb, Math.Max(Sex_Tes_Can_Numb, Math.Max(Sex_Bre_Can_Numb, Math.Max(Sex_Cer_Can_Numb, Math.Max(Sex_Ova_Can_Numb, Math.Max(Sex_Ute_Can_Numb, Math.Max(Oth_Bla_Can_Numb, Math.Max(Oth_Kid_Can_Numb, Math.Max(Oth_Thy_Can_Numb, Math.Max(Oth_Liv_Can_Numb, Math.Max(Bone_Cho_Can_Numb, Math.Max(Bone_Ost_Can_Numb, Math.Max(Bone_Esa_Can_Numb, Bone_Msy_Can_Numb))))))))))))))))))))))))))))))))))))))))))))))))))))));
				

				//Meta1 Test
				if (Meta1_Numb == Tumor_selector)
				{
					// Rand2 at or below Difficult means full removal. Difficult 1 removes fully
					// only when Rand2 is 1, half the time. Difficult 2 or more always removes
					// fully, and Difficult 0 never does.
					if (Rand2 <= Difficult)
					{

						// A zeroed count cannot be the maximum on the next run unless every other
						// count is also zero, so the next successful operation moves to another
						// tumor.
						Meta1_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
					else
					{
						// Partial removal keeps a tenth of the count: 5,000 becomes 500. The
						// divisor is a float literal, so the result is not cut down to a whole
						// number.
						Meta1_Numb = Meta1_Numb / 10.0f;
						// Any text other than the full-removal literal leads the check after the
						// last block to choose the failure description.
						Surgery_Display.text = "Most of the tumor removed";
					}
				}
				
					//Meta2 Test
					if (Meta2_Numb == Tumor_selector)
					{
						// Each block is a separate if, not an else-if, so Meta2 is still tested
						// after Meta1 has changed. Tumor_selector was computed beforehand, so
						// Meta1's new value does not affect this test.
						if (Rand2 <= Difficult)
						{

							Meta2_Numb = 0;
							Surgery_Display.text = "Entire Tumor Removed";
						}
						else
						{
							// Partial removals compound when the same tumor stays largest: 5,000
							// becomes 500 on one run and 50 on the next.
							Meta2_Numb = Meta2_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Meta3 Test
					if (Meta3_Numb == Tumor_selector)
					{
						// Rand2 is a float and Difficult an int; the int is widened before
						// comparing, so a roll of 1.0 against Difficult 1 counts as a full
						// removal.
						if (Rand2 <= Difficult)
						{

							Meta3_Numb = 0;
							Surgery_Display.text = "Entire Tumor Removed";
						}
						else
						{
							Meta3_Numb = Meta3_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Meta4 Test
					if (Meta4_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{

							Meta4_Numb = 0;
							Surgery_Display.text = "Entire Tumor Removed";
						}
						else
						{
							Meta4_Numb = Meta4_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Meta5 Test
					if (Meta5_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Meta5_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Meta5_Numb = Meta5_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Meta6 Test
					if (Meta6_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Meta6_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Meta6_Numb = Meta6_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Meta7 Test
					if (Meta7_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Meta7_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							// A count already at zero stays at zero whichever branch runs, since
							// zero divided by ten is zero.
							Meta7_Numb = Meta7_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Meta8 Test
					if (Meta8_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Meta8_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							// For example, 1,200 becomes 120. If 120 is still the largest count,
							// the next successful run operates on this field again.
							Meta8_Numb = Meta8_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Meta9 Test
					if (Meta9_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Meta9_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Meta9_Numb = Meta9_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Meta10 Test
					if (Meta10_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Meta10_Numb = 0;
						// When several counts tie, each matching block rewrites Surgery_Display in
						// turn. Because they share one Rand2, the final text is the same as if
						// only one had matched.
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Meta10_Numb = Meta10_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Meta11 Test
					if (Meta11_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Meta11_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Meta11_Numb = Meta11_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Meta12 Test
					if (Meta12_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Meta12_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Meta12_Numb = Meta12_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Meta13 Test
					if (Meta13_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Meta13_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Meta13_Numb = Meta13_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Meta14 Test
					if (Meta14_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Meta14_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Meta14_Numb = Meta14_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Meta15 Test
					if (Meta15_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Meta15_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Meta15_Numb = Meta15_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Meta16 Test
					if (Meta16_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Meta16_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Meta16_Numb = Meta16_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Meta17 Test
					if (Meta17_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Meta17_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Meta17_Numb = Meta17_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Meta18 Test
					if (Meta18_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Meta18_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Meta18_Numb = Meta18_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Meta19 Test
					if (Meta19_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Meta19_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Meta19_Numb = Meta19_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Meta20 Test
					if (Meta20_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Meta20_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Meta20_Numb = Meta20_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//skin_bcc Test
					if (Skin_BCC_Can_Numb == Tumor_selector)
					{
						// The organ-named counts follow the same rule as the Meta fields: a
						// smaller skin count is left untouched while any other count is larger.
						if (Rand2 <= Difficult)
						{
						
						Skin_BCC_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Skin_BCC_Can_Numb = Skin_BCC_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//skin_scc Test
					if (Skin_SCC_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Skin_SCC_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Skin_SCC_Can_Numb = Skin_SCC_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//skin_mel Test
					if (Skin_Mel_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Skin_Mel_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Skin_Mel_Can_Numb = Skin_Mel_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//skin_mcs Test
					if (Skin_MCS_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Skin_MCS_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Skin_MCS_Can_Numb = Skin_MCS_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//lung_lar Test
					if (Lung_Lar_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Lung_Lar_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Lung_Lar_Can_Numb = Lung_Lar_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//lung_lcc Test
					if (Lung_LCC_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Lung_LCC_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Lung_LCC_Can_Numb = Lung_LCC_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//lung_scc Test
					if (Lung_SCC_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Lung_SCC_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Lung_SCC_Can_Numb = Lung_SCC_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//lung_car Test
					if (Lung_Car_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Lung_Car_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Lung_Car_Can_Numb = Lung_Car_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//blood_mye Test
					if (Blood_Mye_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						// A full removal zeroes only the counts equal to Tumor_selector; every
						// other count keeps its value.
						Blood_Mye_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Blood_Mye_Can_Numb = Blood_Mye_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//blood_leu Test
					if (Blood_Leu_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Blood_Leu_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Blood_Leu_Can_Numb = Blood_Leu_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//blood_hly Test
					if (Blood_Hly_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Blood_Hly_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Blood_Hly_Can_Numb = Blood_Hly_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//blood_nhl Test
					if (Blood_NHL_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Blood_NHL_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Blood_NHL_Can_Numb = Blood_NHL_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//ner_bra Test
					if (Nerv_Bra_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Nerv_Bra_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Nerv_Bra_Can_Numb = Nerv_Bra_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//ner_ime Test
					if (Nerv_Ime_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						// Nerv_Ime_Can_Numb is a tumor count like the others. It is separate from
						// Data_Storage.Nerv_Ime_LVL, which only adjusts Difficult above.
						Nerv_Ime_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Nerv_Ime_Can_Numb = Nerv_Ime_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//ner_ret Test
					if (Nerv_Ret_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Nerv_Ret_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Nerv_Ret_Can_Numb = Nerv_Ret_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//ner_sct Test
					if (Nerve_SCT_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Nerve_SCT_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Nerve_SCT_Can_Numb = Nerve_SCT_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//GI_Eso Test
					if (GI_Eso_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						GI_Eso_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							GI_Eso_Can_Numb = GI_Eso_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//GI_Sto Test
					if (GI_Sto_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						// With Difficult 2 or more, every operation on this or any other count is
						// a full removal, and the division branch below is never reached.
						GI_Sto_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							GI_Sto_Can_Numb = GI_Sto_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//GI_Bow Test
					if (GI_Bow_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						GI_Bow_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							GI_Bow_Can_Numb = GI_Bow_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//GI_Pan Test
					if (GI_Pan_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						GI_Pan_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							GI_Pan_Can_Numb = GI_Pan_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Sex_Pen Test
					if (Sex_Pen_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Sex_Pen_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Sex_Pen_Can_Numb = Sex_Pen_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Sex_Pro Test
					if (Sex_Pro_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Sex_Pro_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Sex_Pro_Can_Numb = Sex_Pro_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Sex_Tes Test
					if (Sex_Tes_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Sex_Tes_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Sex_Tes_Can_Numb = Sex_Tes_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Sex_Bre Test
					if (Sex_Bre_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Sex_Bre_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Sex_Bre_Can_Numb = Sex_Bre_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Sex_Cer Test
					if (Sex_Cer_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Sex_Cer_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							// With Difficult 0 this division is the only reachable outcome, since
							// Rand2 is at least 1.
							Sex_Cer_Can_Numb = Sex_Cer_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Sex_Ova Test
					if (Sex_Ova_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Sex_Ova_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Sex_Ova_Can_Numb = Sex_Ova_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Sex_Ute Test
					if (Sex_Ute_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Sex_Ute_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Sex_Ute_Can_Numb = Sex_Ute_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Oth_Bla Test
					if (Oth_Bla_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Oth_Bla_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Oth_Bla_Can_Numb = Oth_Bla_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Oth_Kid Test
					if (Oth_Kid_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Oth_Kid_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Oth_Kid_Can_Numb = Oth_Kid_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Oth_Thy Test
					if (Oth_Thy_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Oth_Thy_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Oth_Thy_Can_Numb = Oth_Thy_Can_Numb / 10.0f;
							// Surgery_Display keeps the previous run's text until a matching block
							// overwrites it, so a failed Rand1 roll leaves both surgery texts as
							// they were.
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Oth_Liv Test
					if (Oth_Liv_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Oth_Liv_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Oth_Liv_Can_Numb = Oth_Liv_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Bone_Cho Test
					if (Bone_Cho_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Bone_Cho_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Bone_Cho_Can_Numb = Bone_Cho_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Bone_ost Test
					if (Bone_Ost_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Bone_Ost_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Bone_Ost_Can_Numb = Bone_Ost_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Bone_Esa Test
					if (Bone_Esa_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						Bone_Esa_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Bone_Esa_Can_Numb = Bone_Esa_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
					//Bone_Msy Test
					if (Bone_Msy_Can_Numb == Tumor_selector)
					{
						if (Rand2 <= Difficult)
						{
						
						// After this last block, Surgery_Display holds the outcome for the largest
						// count or counts, which the description step reads next.
						Bone_Msy_Can_Numb = 0;
						Surgery_Display.text = "Entire Tumor Removed";
					}
						else
						{
							Bone_Msy_Can_Numb = Bone_Msy_Can_Numb / 10.0f;
							Surgery_Display.text = "Most of the tumor removed";
						}
					}
				// The description is chosen by comparing the display string, which is ordinal and
				// case-sensitive in C#. The literal here must match the one written in the
				// full-removal branches exactly. Any other text, including the partial-removal
				// message, selects the failure description.
				if (Surgery_Display.text == "Entire Tumor Removed")
				{
					// Set only inside the successful-roll branch, so the description always pairs
					// with the display text written in this same run.
					Surgery_Description.text = "I have entirely removed the largest tumor. It will have to start from a single cell to grow again. I am awesome!";

				}
				else
				{
					// The partial-removal text is the only other value the blocks above write, so
					// this branch covers every partial outcome.
					Surgery_Description.text = "No doctor in the world could remove this tumor; it surely isn't due to my lack of skill. I will have to try again later.";

				}
			}
			// Invoke finds the method by its name string, so renaming Surgery would stop the
			// repeat without a compile error. Each run that gets past the Total_Can_Cells check
			// queues exactly one more run, whether or not the roll succeeded. A further outside
			// call while one is pending would start a second, parallel chain.
			Invoke("Surgery", 12.0f);

		}



	}
	/// <summary>
	/// Blanks both radiation text fields and touches no counts or growth values.
	/// </summary>
	public void Rad_Display()
	{
		Radiation_Display.text = string.Empty;
		Radiation_Description.text = string.Empty;

	}
	/// <summary>
	/// Pattern shared by every *_REC method: double one growth field, then blank or fill the
	/// radiation texts depending on whether Detection currently shows the remission message.
	/// Calling one twice multiplies its field by four.
	/// </summary>
	private void Meta1_REC()
	{
		// Doubling example: a growth of 3 becomes 6. It runs before the text check, so it happens
		// whether or not the remission message is shown.
		Meta1_Growth *= 2;
		// An exact ordinal comparison against the Detection label. Any change to the remission
		// wording must be mirrored in every *_REC method, or they will post the finished message
		// during remission.
		if (Detection.text == "Victim is in remission")
		{
			// In remission the radiation fields are blanked, the same effect as calling
			// Rad_Display.
			Radiation_Display.text = string.Empty;
			Radiation_Description.text = string.Empty;
		}
		else
		{
			// Otherwise the finished message and its description are posted. They stay until
			// Rad_Display, or a *_REC call made during remission, blanks them.
			Radiation_Display.text = "Radiation Finished";
			Radiation_Description.text = "Well the patient can’t handle any more radiation. The tumor I was targeting is smaller and will be easier to remove by surgery. I can now use the machine to heat my lunch.";
		}

	}
	/// <summary>
	/// Same steps as Meta1_REC, but doubling Meta2_Growth only; no other growth field changes.
	/// </summary>
	private void Meta2_REC()
	{
		Meta2_Growth *= 2;
		if (Detection.text == "Victim is in remission")
		{
			Radiation_Display.text = string.Empty;
			Radiation_Description.text = string.Empty;
		}
		else
		{
			Radiation_Display.text = "Radiation Finished";
			Radiation_Description.text = "Well the patient can’t handle any more radiation. The tumor I was targeting is smaller and will be easier to remove by surgery. I can now use the machine to heat my lunch.";
		}

	}
	private void Meta3_REC()
	{
		Meta3_Growth *= 2;
		if (Detection.text == "Victim is in remission")
		{
			Radiation_Display.text = string.Empty;
			Radiation_Description.text = string.Empty;
		}
		else
		{
			Radiation_Display.text = "Radiation Finished";
			Radiation_Description.text = "Well the patient can’t handle any more radiation. The tumor I was targeting is smaller and will be easier to remove by surgery. I can now use the machine to heat my lunch.";
		}

	}
	private void Meta4_REC()
	{
		Meta4_Growth *= 2;
		if (Detection.text == "Victim is in remission")
		{
			Radiation_Display.text = string.Empty;
			Radiation_Description.text = string.Empty;
		}
		else
		{
			Radiation_Display.text = "Radiation Finished";
			Radiation_Description.text = "Well the patient can’t handle any more radiation. The tumor I was targeting is smaller and will be easier to remove by surgery. I can now use the machine to heat my lunch.";
		}

	}
	private void Meta5_REC()
	{
		Meta5_Growth *= 2;
		if (Detection.text == "Victim is in remission")
		{
			Radiation_Display.text = string.Empty;
			Radiation_Description.text = string.Empty;
		}
		else
		{
			Radiation_Display.text = "Radiation Finished";
			Radiation_Description.text = "Well the patient can’t handle any more radiation. The tumor I was targeting is smaller and will be easier to remove by surgery. I can now use the machine to heat my lunch.";
		}

	}
	private void Meta6_REC()
	{
		Meta6_Growth *= 2;
		if (Detection.text == "Victim is in remission")
		{
			Radiation_Display.text = string.Empty;
			Radiation_Description.text = string.Empty;
		}
		else
		{
			Radiation_Display.text = "Radiation Finished";
			Radiation_Description.text = "Well the patient can’t handle any more radiation. The tumor I was targeting is smaller and will be easier to remove by surgery. I can now use the machine to heat my lunch.";
		}

	}
	private void Meta7_REC()
	{
		Meta7_Growth *= 2;
		if (Detection.text == "Victim is in remission")
		{
			Radiation_Display.text = string.Empty;
			Radiation_Description.text = string.Empty;
		}
		else
		{
			Radiation_Display.text = "Radiation Finished";
			Radiation_Description.text = "Well the patient can’t handle any more radiation. The tumor I was targeting is smaller and will be easier to remove by surgery. I can now use the machine to heat my lunch.";
		}

	}
	private void Meta8_REC()
	{
		Meta8_Growth *= 2;
		if (Detection.text == "Victim is in remission")
		{
			Radiation_Display.text = string.Empty;
			Radiation_Description.text = string.Empty;
		}
		else
		{
			Radiation_Display.text = "Radiation Finished";
			Radiation_Description.text = "Well the patient can’t handle any more radiation. The tumor I was targeting is smaller and will be easier to remove by surgery. I can now use the machine to heat my lunch.";
		}

	}
	private void Meta9_REC()
	{
		Meta9_Growth *= 2;
		// Like every *_REC method, Meta9_REC only reads Detection.text and never writes it, so the
		// remission state is decided outside these methods.
		if (Detection.text == "Victim is in remission")
		{
			Radiation_Display.text = string.Empty;
			Radiation_Description.text = string.Empty;
		}
		else
		{
			Radiation_Display.text = "Radiation Finished";
			Radiation_Description.text = "Well the patient can’t handle any more radiation. The tumor I was targeting is smaller and will be easier to remove by surgery. I can now use the machine to heat my lunch.";
		}

	}
	/// <summary>
	/// Meta10_REC doubles Meta10_Growth; for example, a value of 5 becomes 10 whichever text branch
	/// runs.
	/// </summary>
	private void Meta10_REC()
	{
		Meta10_Growth *= 2;
		if (Detection.text == "Victim is in remission")
		{
			Radiation_Display.text = string.Empty;
			Radiation_Description.text = string.Empty;
		}
		else
		{
			Radiation_Display.text = "Radiation Finished";
			Radiation_Description.text = "Well the patient can’t handle any more radiation. The tumor I was targeting is smaller and will be easier to remove by surgery. I can now use the machine to heat my lunch.";
		}

	}
	private void Meta11_REC()
	{
		Meta11_Growth *= 2;
		if (Detection.text == "Victim is in remission")
		{
			Radiation_Display.text = string.Empty;
			Radiation_Description.text = string.Empty;
		}
		else
		{
			Radiation_Display.text = "Radiation Finished";
			Radiation_Description.text = "Well the patient can’t handle any more radiation. The tumor I was targeting is smaller and will be easier to remove by surgery. I can now use the machine to heat my lunch.";
		}

	}
	private void Meta12_REC()
	{
		Meta12_Growth *= 2;
		if (Detection.text == "Victim is in remission")
		{
			Radiation_Display.text = string.Empty;
			Radiation_Description.text = string.Empty;
		}
		else
		{
			Radiation_Display.text = "Radiation Finished";
			Radiation_Description.text = "Well the patient can’t handle any more radiation. The tumor I was targeting is smaller and will be easier to remove by surgery. I can now use the machine to heat my lunch.";
		}

	}
	private void Meta13_REC()
	{
		Meta13_Growth *= 2;
		if (Detection.text == "Victim is in remission")
		{
			Radiation_Display.text = string.Empty;
			Radiation_Description.text = string.Empty;
		}
		else
		{
			Radiation_Display.text = "Radiation Finished";
			Radiation_Description.text = "Well the patient can’t handle any more radiation. The tumor I was targeting is smaller and will be easier to remove by surgery. I can now use the machine to heat my lunch.";
		}

	}
	private void Meta14_REC()
	{
		Meta14_Growth *= 2;
		if (Detection.text == "Victim is in remission")
		{
			Radiation_Display.text = string.Empty;
			Radiation_Description.text = string.Empty;
		}
		else
		{
			Radiation_Display.text = "Radiation Finished";
			Radiation_Description.text = "Well the patient can’t handle any more radiation. The tumor I was targeting is smaller and will be easier to remove by surgery. I can now use the machine to heat my lunch.";
		}

	}
	private void Meta15_REC()
	{
		Meta15_Growth *= 2;
		if (Detection.text == "Victim is in remission")
		{
			Radiation_Display.text = string.Empty;
			Radiation_Description.text = string.Empty;
		}
		else
		{
			Radiation_Display.text = "Radiation Finished";
			Radiation_Description.text = "Well the patient can’t handle any more radiation. The tumor I was targeting is smaller and will be easier to remove by surgery. I can now use the machine to heat my lunch.";
		}

	}
	private void Meta16_REC()
	{
		Meta16_Growth *= 2;
		if (Detection.text == "Victim is in remission")
		{
			Radiation_Display.text = string.Empty;
			Radiation_Description.text = string.Empty;
		}
		else
		{
			Radiation_Display.text = "Radiation Finished";
			Radiation_Description.text = "Well the patient can’t handle any more radiation. The tumor I was targeting is smaller and will be easier to remove by surgery. I can now use the machine to heat my lunch.";
		}

	}
	private void Meta17_REC()
	{
		Meta17_Growth *= 2;
		if (Detection.text == "Victim is in remission")
		{
			Radiation_Display.text = string.Empty;
			Radiation_Description.text = string.Empty;
		}
		else
		{
			Radiation_Display.text = "Radiation Finished";
			Radiation_Description.text = "Well the patient can’t handle any more radiation. The tumor I was targeting is smaller and will be easier to remove by surgery. I can now use the machine to heat my lunch.";
		}

	}
	private void Meta18_REC()
	{
		Meta18_Growth *= 2;
		if (Detection.text == "Victim is in remission")
		{
			Radiation_Display.text = string.Empty;
			Radiation_Description.text = string.Empty;
		}
		else
		{
			Radiation_Display.text = "Radiation Finished";
			Radiation_Description.text = "Well the patient can’t handle any more radiation. The tumor I was targeting is smaller and will be easier to remove by surgery. I can now use the machine to heat my lunch.";
		}

	}
	private void Meta19_REC()
	{
		Meta19_Growth *= 2;
		if (Detection.text == "Victim is in remission")
		{
			Radiation_Display.text = string.Empty;
			Radiation_Description.text = string.Empty;
		}
		else
		{
			Radiation_Display.text = "Radiation Finished";
			Radiation_Description.text = "Well the patient can’t handle any more radiation. The tumor I was targeting is smaller and will be easier to remove by surgery. I can now use the machine to heat my lunch.";
		}

	}
	private void Meta20_REC()
	{
		Meta20_Growth *= 2;
		if (Detection.text == "Victim is in remission")
		{
			Radiation_Display.text = string.Empty;
			Radiation_Description.text = string.Empty;
		}
		else
		{
			Radiation_Display.text = "Radiation Finished";
			Radiation_Description.text = "Well the patient can’t handle any more radiation. The tumor I was targeting is smaller and will be easier to remove by surgery. I can now use the machine to heat my lunch.";
		}

	}
	/// <summary>
	/// The skin variants double the *_Can_Growth fields but otherwise match the Meta*_REC methods
	/// line for line.
	/// </summary>
	private void Skin_BCC_Can_REC()
	{
		Skin_BCC_Can_Growth *= 2;
		if (Detection.text == "Victim is in remission")
		{
			Radiation_Display.text = string.Empty;
			Radiation_Description.text = string.Empty;
		}
		else
		{
			Radiation_Display.text = "Radiation Finished";
			Radiation_Description.text = "Well the patient can’t handle any more radiation. The tumor I was targeting is smaller and will be easier to remove by surgery. I can now use the machine to heat my lunch.";
		}

	}
	private void Skin_SCC_Can_REC()
	{
		Skin_SCC_Can_Growth *= 2;
		if (Detection.text == "Victim is in remission")
		{
			Radiation_Display.text = string.Empty;
			Radiation_Description.text = string.Empty;
		}
		else
		{
			Radiation_Display.text = "Radiation Finished";
			Radiation_Description.text = "Well the patient can’t handle any more radiation. The tumor I was targeting is smaller and will be easier to remove by surgery. I can now use the machine to heat my lunch.";
		}

	}
	/// <summary>
	/// Last of the *_REC methods. Like the others, it leaves every tumor count unchanged and
	/// touches only one growth field and the two radiation texts.
	/// </summary>
	private void Skin_Mel_Can_REC()
	{
		Skin_Mel_Can_Growth *= 2;
		if (Detection.text == "Victim is in remission")
		{
			Radiation_Display.text = string.Empty;
			Radiation_Description.text = string.Empty;
		}
		else
		{
			Radiation_Display.text = "Radiation Finished";
			Radiation_Description.text = "Well the patient can’t handle any more radiation. The tumor I was targeting is smaller and will be easier to remove by surgery. I can now use the machine to heat my lunch.";
		}

	}

}
