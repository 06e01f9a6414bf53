/*
 * Refreshes a shared four-row cancer readout from Data_Storage on every frame. Update finds the
 * first active panel among Panel_skin, Panel_Nervous, Panel_GI, Panel_Skeleton, Panel_Pulmonary,
 * Panel_Other, Panel_Sex and Panel_blood, in that order. It writes a category heading into
 * Cancer_Label and fills Label_1_Cancers to Label_4_Cancers with four entry names from that
 * category. Each row's color is chosen from color0 to color5 by the matching *_LVL value, so every
 * category reuses the same four labels. Only the sexual-cancer category reads Data_Storage.Gender,
 * which swaps three of its four rows.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Cancer_Panel : MonoBehaviour {
		
	/// <summary>
	/// Unity calls Update once per frame while this component is enabled, so the labels follow
	/// changes in Data_Storage by the next frame without any event wiring. Text and color are
	/// rewritten every frame even when nothing changed. If none of the eight panels is active, no
	/// branch runs, and the heading and all four labels keep whatever the last active category
	/// wrote.
	/// </summary>
	void Update () {
		// The panels are tested in an else-if chain, so when two are active at once only the
		// earlier one in the chain is shown. For example, with both Panel_GI and Panel_blood
		// active, the digestive entries are written and the blood entries never are. activeSelf
		// reads only each panel object's own flag, not whether its parents are active.
		if ( Panel_skin.gameObject.activeSelf ) {
			// The heading is set in the same frame as the rows below, so heading and rows describe
			// the same category when the frame renders.
			Cancer_Label.text = "Skin Cancers";
			// Skin stuff
			Label_1_Cancers.text = Data_Storage.Skin_BCC_Name;
				// The level picks the color by exact match: 0 gives color0 and so on up to 5,
				// which gives color5. A level outside 0 to 5, such as -1 or 6, matches no branch,
				// and the label keeps its previous color, which may come from an entry in another
				// category shown earlier. The same six-way mapping repeats for every row below, so
				// a change to the level range has to be made in each of them.
				if ( Data_Storage.Skin_BCC_LVL == 0 ) {
					Label_1_Cancers.color = color0;
				} else if ( Data_Storage.Skin_BCC_LVL == 1 ) {
					Label_1_Cancers.color = color1;
				} else if ( Data_Storage.Skin_BCC_LVL == 2 ) {
					Label_1_Cancers.color = color2;
				} else if ( Data_Storage.Skin_BCC_LVL == 3 ) {
					Label_1_Cancers.color = color3;
				} else if ( Data_Storage.Skin_BCC_LVL == 4 ) {
					Label_1_Cancers.color = color4;
				} else if ( Data_Storage.Skin_BCC_LVL == 5 ) {
					Label_1_Cancers.color = color5;
				}
				
			// Each row reads a pair of Data_Storage fields with the same prefix, here
			// Skin_SCC_Name for the text and Skin_SCC_LVL for the color.
			Label_2_Cancers.text = Data_Storage.Skin_SCC_Name;
				if ( Data_Storage.Skin_SCC_LVL == 0 ) {
					Label_2_Cancers.color = color0;
				} else if ( Data_Storage.Skin_SCC_LVL == 1 ) {
					Label_2_Cancers.color = color1;
				} else if ( Data_Storage.Skin_SCC_LVL == 2 ) {
					Label_2_Cancers.color = color2;
				} else if ( Data_Storage.Skin_SCC_LVL == 3 ) {
					Label_2_Cancers.color = color3;
				} else if ( Data_Storage.Skin_SCC_LVL == 4 ) {
					Label_2_Cancers.color = color4;
				} else if ( Data_Storage.Skin_SCC_LVL == 5 ) {
					Label_2_Cancers.color = color5;
				}
				
			// For example, if Skin_Mel_LVL is 2, Label_3_Cancers gets color2; if a later frame
			// sees 9, it stays at color2.
			Label_3_Cancers.text = Data_Storage.Skin_Mel_Name;
				if ( Data_Storage.Skin_Mel_LVL == 0 ) {
					Label_3_Cancers.color = color0;
				} else if ( Data_Storage.Skin_Mel_LVL == 1 ) {
					Label_3_Cancers.color = color1;
				} else if ( Data_Storage.Skin_Mel_LVL == 2 ) {
					Label_3_Cancers.color = color2;
				} else if ( Data_Storage.Skin_Mel_LVL == 3 ) {
					Label_3_Cancers.color = color3;
				} else if ( Data_Storage.Skin_Mel_LVL == 4 ) {
					Label_3_Cancers.color = color4;
				} else if ( Data_Storage.Skin_Mel_LVL == 5 ) {
					Label_3_Cancers.color = color5;
				}
				
			// Row 4 is the last row, and there is no fifth label, so each category can show at
			// most four entries.
			Label_4_Cancers.text = Data_Storage.Skin_MCS_Name;
				if ( Data_Storage.Skin_MCS_LVL == 0 ) {
					Label_4_Cancers.color = color0;
				} else if ( Data_Storage.Skin_MCS_LVL == 1 ) {
					Label_4_Cancers.color = color1;
				} else if ( Data_Storage.Skin_MCS_LVL == 2 ) {
					Label_4_Cancers.color = color2;
				} else if ( Data_Storage.Skin_MCS_LVL == 3 ) {
					Label_4_Cancers.color = color3;
				} else if ( Data_Storage.Skin_MCS_LVL == 4 ) {
					Label_4_Cancers.color = color4;
				} else if ( Data_Storage.Skin_MCS_LVL == 5 ) {
					Label_4_Cancers.color = color5;
				}
		} else if ( Panel_Nervous.gameObject.activeSelf ) {
			// Like the skin branch, this one rewrites all four rows. Nothing from another category
			// survives here except a row color whose level is out of range.
			Cancer_Label.text = "Nervous Cancers";
			// Nervous stuff
			Label_1_Cancers.text = Data_Storage.Nerv_Bra_Name;
				if ( Data_Storage.Nerv_Bra_LVL == 0 ) {
					Label_1_Cancers.color = color0;
				} else if ( Data_Storage.Nerv_Bra_LVL == 1 ) {
					Label_1_Cancers.color = color1;
				} else if ( Data_Storage.Nerv_Bra_LVL == 2 ) {
					Label_1_Cancers.color = color2;
				} else if ( Data_Storage.Nerv_Bra_LVL == 3 ) {
					Label_1_Cancers.color = color3;
				} else if ( Data_Storage.Nerv_Bra_LVL == 4 ) {
					Label_1_Cancers.color = color4;
				} else if ( Data_Storage.Nerv_Bra_LVL == 5 ) {
					Label_1_Cancers.color = color5;
				}
				
			Label_2_Cancers.text = Data_Storage.Nerv_Ime_Name;
				if ( Data_Storage.Nerv_Ime_LVL == 0 ) {
					Label_2_Cancers.color = color0;
				} else if ( Data_Storage.Nerv_Ime_LVL == 1 ) {
					Label_2_Cancers.color = color1;
				} else if ( Data_Storage.Nerv_Ime_LVL == 2 ) {
					Label_2_Cancers.color = color2;
				} else if ( Data_Storage.Nerv_Ime_LVL == 3 ) {
					Label_2_Cancers.color = color3;
				} else if ( Data_Storage.Nerv_Ime_LVL == 4 ) {
					Label_2_Cancers.color = color4;
				} else if ( Data_Storage.Nerv_Ime_LVL == 5 ) {
					Label_2_Cancers.color = color5;
				}
				
			Label_3_Cancers.text = Data_Storage.Nerv_Ret_Name;
				if ( Data_Storage.Nerv_Ret_LVL == 0 ) {
					Label_3_Cancers.color = color0;
				} else if ( Data_Storage.Nerv_Ret_LVL == 1 ) {
					Label_3_Cancers.color = color1;
				} else if ( Data_Storage.Nerv_Ret_LVL == 2 ) {
					Label_3_Cancers.color = color2;
				} else if ( Data_Storage.Nerv_Ret_LVL == 3 ) {
					Label_3_Cancers.color = color3;
				} else if ( Data_Storage.Nerv_Ret_LVL == 4 ) {
					Label_3_Cancers.color = color4;
				} else if ( Data_Storage.Nerv_Ret_LVL == 5 ) {
					Label_3_Cancers.color = color5;
				}
				
			// This row reads the pair with the Nerve_ prefix rather than the Nerv_ prefix used by
			// the three rows above, so a search for this category's fields needs both spellings.
			Label_4_Cancers.text = Data_Storage.Nerve_SCT_Name;
				if ( Data_Storage.Nerve_SCT_LVL == 0 ) {
					Label_4_Cancers.color = color0;
				} else if ( Data_Storage.Nerve_SCT_LVL == 1 ) {
					Label_4_Cancers.color = color1;
				} else if ( Data_Storage.Nerve_SCT_LVL == 2 ) {
					Label_4_Cancers.color = color2;
				} else if ( Data_Storage.Nerve_SCT_LVL == 3 ) {
					Label_4_Cancers.color = color3;
				} else if ( Data_Storage.Nerve_SCT_LVL == 4 ) {
					Label_4_Cancers.color = color4;
				} else if ( Data_Storage.Nerve_SCT_LVL == 5 ) {
					Label_4_Cancers.color = color5;
				}
		} else if ( Panel_GI.gameObject.activeSelf ) {
			// The digestive rows come from the GI_Eso, GI_Sto, GI_Bow and GI_Pan pairs, in that
			// order.
			Cancer_Label.text = "Digestive Cancers";
			// GI stuff
			Label_1_Cancers.text = Data_Storage.GI_Eso_Name;
				if ( Data_Storage.GI_Eso_LVL == 0 ) {
					Label_1_Cancers.color = color0;
				} else if ( Data_Storage.GI_Eso_LVL == 1 ) {
					Label_1_Cancers.color = color1;
				} else if ( Data_Storage.GI_Eso_LVL == 2 ) {
					Label_1_Cancers.color = color2;
				} else if ( Data_Storage.GI_Eso_LVL == 3 ) {
					Label_1_Cancers.color = color3;
				} else if ( Data_Storage.GI_Eso_LVL == 4 ) {
					Label_1_Cancers.color = color4;
				} else if ( Data_Storage.GI_Eso_LVL == 5 ) {
					Label_1_Cancers.color = color5;
				}
				
			Label_2_Cancers.text = Data_Storage.GI_Sto_Name;
				if ( Data_Storage.GI_Sto_LVL == 0 ) {
					Label_2_Cancers.color = color0;
				} else if ( Data_Storage.GI_Sto_LVL == 1 ) {
					Label_2_Cancers.color = color1;
				} else if ( Data_Storage.GI_Sto_LVL == 2 ) {
					Label_2_Cancers.color = color2;
				} else if ( Data_Storage.GI_Sto_LVL == 3 ) {
					Label_2_Cancers.color = color3;
				} else if ( Data_Storage.GI_Sto_LVL == 4 ) {
					Label_2_Cancers.color = color4;
				} else if ( Data_Storage.GI_Sto_LVL == 5 ) {
					Label_2_Cancers.color = color5;
				}
				
			Label_3_Cancers.text = Data_Storage.GI_Bow_Name;
				// For example, a GI_Bow_LVL of 4 sets Label_3_Cancers to color4. If a later frame
				// then sees a GI_Bow_LVL of 7, no branch matches and the label stays at color4.
				if ( Data_Storage.GI_Bow_LVL == 0 ) {
					Label_3_Cancers.color = color0;
				} else if ( Data_Storage.GI_Bow_LVL == 1 ) {
					Label_3_Cancers.color = color1;
				} else if ( Data_Storage.GI_Bow_LVL == 2 ) {
					Label_3_Cancers.color = color2;
				} else if ( Data_Storage.GI_Bow_LVL == 3 ) {
					Label_3_Cancers.color = color3;
				} else if ( Data_Storage.GI_Bow_LVL == 4 ) {
					Label_3_Cancers.color = color4;
				} else if ( Data_Storage.GI_Bow_LVL == 5 ) {
					Label_3_Cancers.color = color5;
				}
				
			Label_4_Cancers.text = Data_Storage.GI_Pan_Name;
				if ( Data_Storage.GI_Pan_LVL == 0 ) {
					Label_4_Cancers.color = color0;
				} else if ( Data_Storage.GI_Pan_LVL == 1 ) {
					Label_4_Cancers.color = color1;
				} else if ( Data_Storage.GI_Pan_LVL == 2 ) {
					Label_4_Cancers.color = color2;
				} else if ( Data_Storage.GI_Pan_LVL == 3 ) {
					Label_4_Cancers.color = color3;
				} else if ( Data_Storage.GI_Pan_LVL == 4 ) {
					Label_4_Cancers.color = color4;
				} else if ( Data_Storage.GI_Pan_LVL == 5 ) {
					Label_4_Cancers.color = color5;
				}
		} else if ( Panel_Skeleton.gameObject.activeSelf ) {
			// The skeletal rows come from the Bone_Cho, Bone_Ost, Bone_Esa and Bone_Msy pairs,
			// filling rows 1 to 4.
			Cancer_Label.text = "Skeletal Cancers";
			// Skeleton stuff
			Label_1_Cancers.text = Data_Storage.Bone_Cho_Name;
				if ( Data_Storage.Bone_Cho_LVL == 0 ) {
					Label_1_Cancers.color = color0;
				} else if ( Data_Storage.Bone_Cho_LVL == 1 ) {
					Label_1_Cancers.color = color1;
				} else if ( Data_Storage.Bone_Cho_LVL == 2 ) {
					Label_1_Cancers.color = color2;
				} else if ( Data_Storage.Bone_Cho_LVL == 3 ) {
					Label_1_Cancers.color = color3;
				} else if ( Data_Storage.Bone_Cho_LVL == 4 ) {
					Label_1_Cancers.color = color4;
				} else if ( Data_Storage.Bone_Cho_LVL == 5 ) {
					Label_1_Cancers.color = color5;
				}
				
			Label_2_Cancers.text = Data_Storage.Bone_Ost_Name;
				if ( Data_Storage.Bone_Ost_LVL == 0 ) {
					Label_2_Cancers.color = color0;
				} else if ( Data_Storage.Bone_Ost_LVL == 1 ) {
					Label_2_Cancers.color = color1;
				} else if ( Data_Storage.Bone_Ost_LVL == 2 ) {
					Label_2_Cancers.color = color2;
				} else if ( Data_Storage.Bone_Ost_LVL == 3 ) {
					Label_2_Cancers.color = color3;
				} else if ( Data_Storage.Bone_Ost_LVL == 4 ) {
					Label_2_Cancers.color = color4;
				} else if ( Data_Storage.Bone_Ost_LVL == 5 ) {
					Label_2_Cancers.color = color5;
				}
				
			Label_3_Cancers.text = Data_Storage.Bone_Esa_Name;
				if ( Data_Storage.Bone_Esa_LVL == 0 ) {
					Label_3_Cancers.color = color0;
				} else if ( Data_Storage.Bone_Esa_LVL == 1 ) {
					Label_3_Cancers.color = color1;
				} else if ( Data_Storage.Bone_Esa_LVL == 2 ) {
					Label_3_Cancers.color = color2;
				} else if ( Data_Storage.Bone_Esa_LVL == 3 ) {
					Label_3_Cancers.color = color3;
				} else if ( Data_Storage.Bone_Esa_LVL == 4 ) {
					Label_3_Cancers.color = color4;
				} else if ( Data_Storage.Bone_Esa_LVL == 5 ) {
					Label_3_Cancers.color = color5;
				}
				
			Label_4_Cancers.text = Data_Storage.Bone_Msy_Name;
				if ( Data_Storage.Bone_Msy_LVL == 0 ) {
					Label_4_Cancers.color = color0;
				} else if ( Data_Storage.Bone_Msy_LVL == 1 ) {
					Label_4_Cancers.color = color1;
				} else if ( Data_Storage.Bone_Msy_LVL == 2 ) {
					Label_4_Cancers.color = color2;
				} else if ( Data_Storage.Bone_Msy_LVL == 3 ) {
					Label_4_Cancers.color = color3;
				} else if ( Data_Storage.Bone_Msy_LVL == 4 ) {
					Label_4_Cancers.color = color4;
				} else if ( Data_Storage.Bone_Msy_LVL == 5 ) {
					Label_4_Cancers.color = color5;
				}
		} else if ( Panel_Pulmonary.gameObject.activeSelf ) {
			// The pulmonary rows come from the Lung_Lar, Lung_LCC, Lung_SCC and Lung_Car pairs.
			Cancer_Label.text = "Pulmonary Cancers";
			// PUL stuff
			Label_1_Cancers.text = Data_Storage.Lung_Lar_Name;
				if ( Data_Storage.Lung_Lar_LVL == 0 ) {
					Label_1_Cancers.color = color0;
				} else if ( Data_Storage.Lung_Lar_LVL == 1 ) {
					Label_1_Cancers.color = color1;
				} else if ( Data_Storage.Lung_Lar_LVL == 2 ) {
					Label_1_Cancers.color = color2;
				} else if ( Data_Storage.Lung_Lar_LVL == 3 ) {
					Label_1_Cancers.color = color3;
				} else if ( Data_Storage.Lung_Lar_LVL == 4 ) {
					Label_1_Cancers.color = color4;
				} else if ( Data_Storage.Lung_Lar_LVL == 5 ) {
					Label_1_Cancers.color = color5;
				}
				
			Label_2_Cancers.text = Data_Storage.Lung_LCC_Name;
				if ( Data_Storage.Lung_LCC_LVL == 0 ) {
					Label_2_Cancers.color = color0;
				} else if ( Data_Storage.Lung_LCC_LVL == 1 ) {
					Label_2_Cancers.color = color1;
				} else if ( Data_Storage.Lung_LCC_LVL == 2 ) {
					Label_2_Cancers.color = color2;
				} else if ( Data_Storage.Lung_LCC_LVL == 3 ) {
					Label_2_Cancers.color = color3;
				} else if ( Data_Storage.Lung_LCC_LVL == 4 ) {
					Label_2_Cancers.color = color4;
				} else if ( Data_Storage.Lung_LCC_LVL == 5 ) {
					Label_2_Cancers.color = color5;
				}
				
			Label_3_Cancers.text = Data_Storage.Lung_SCC_Name;
				// Lung_SCC is a separate field pair from the Skin_SCC pair read by the skin
				// category, so these two rows can carry different names and levels.
				if ( Data_Storage.Lung_SCC_LVL == 0 ) {
					Label_3_Cancers.color = color0;
				} else if ( Data_Storage.Lung_SCC_LVL == 1 ) {
					Label_3_Cancers.color = color1;
				} else if ( Data_Storage.Lung_SCC_LVL == 2 ) {
					Label_3_Cancers.color = color2;
				} else if ( Data_Storage.Lung_SCC_LVL == 3 ) {
					Label_3_Cancers.color = color3;
				} else if ( Data_Storage.Lung_SCC_LVL == 4 ) {
					Label_3_Cancers.color = color4;
				} else if ( Data_Storage.Lung_SCC_LVL == 5 ) {
					Label_3_Cancers.color = color5;
				}
				
			Label_4_Cancers.text = Data_Storage.Lung_Car_Name;
				if ( Data_Storage.Lung_Car_LVL == 0 ) {
					Label_4_Cancers.color = color0;
				} else if ( Data_Storage.Lung_Car_LVL == 1 ) {
					Label_4_Cancers.color = color1;
				} else if ( Data_Storage.Lung_Car_LVL == 2 ) {
					Label_4_Cancers.color = color2;
				} else if ( Data_Storage.Lung_Car_LVL == 3 ) {
					Label_4_Cancers.color = color3;
				} else if ( Data_Storage.Lung_Car_LVL == 4 ) {
					Label_4_Cancers.color = color4;
				} else if ( Data_Storage.Lung_Car_LVL == 5 ) {
					Label_4_Cancers.color = color5;
				}
		} else if ( Panel_Other.gameObject.activeSelf ) {
			// The other-category rows come from the Oth_Bla, Oth_Kid, Oth_Thy and Oth_Liv pairs.
			Cancer_Label.text = "Other Cancers";
			// OTHER stuff
			Label_1_Cancers.text = Data_Storage.Oth_Bla_Name;
				if ( Data_Storage.Oth_Bla_LVL == 0 ) {
					Label_1_Cancers.color = color0;
				} else if ( Data_Storage.Oth_Bla_LVL == 1 ) {
					Label_1_Cancers.color = color1;
				} else if ( Data_Storage.Oth_Bla_LVL == 2 ) {
					Label_1_Cancers.color = color2;
				} else if ( Data_Storage.Oth_Bla_LVL == 3 ) {
					Label_1_Cancers.color = color3;
				} else if ( Data_Storage.Oth_Bla_LVL == 4 ) {
					Label_1_Cancers.color = color4;
				} else if ( Data_Storage.Oth_Bla_LVL == 5 ) {
					Label_1_Cancers.color = color5;
				}
				
			Label_2_Cancers.text = Data_Storage.Oth_Kid_Name;
				if ( Data_Storage.Oth_Kid_LVL == 0 ) {
					Label_2_Cancers.color = color0;
				} else if ( Data_Storage.Oth_Kid_LVL == 1 ) {
					Label_2_Cancers.color = color1;
				} else if ( Data_Storage.Oth_Kid_LVL == 2 ) {
					Label_2_Cancers.color = color2;
				} else if ( Data_Storage.Oth_Kid_LVL == 3 ) {
					Label_2_Cancers.color = color3;
				} else if ( Data_Storage.Oth_Kid_LVL == 4 ) {
					Label_2_Cancers.color = color4;
				} else if ( Data_Storage.Oth_Kid_LVL == 5 ) {
					Label_2_Cancers.color = color5;
				}
				
			Label_3_Cancers.text = Data_Storage.Oth_Thy_Name;
				// For example, an Oth_Thy_LVL of 0 gives Label_3_Cancers color0, the same color a
				// level of 0 gives in every other category.
				if ( Data_Storage.Oth_Thy_LVL == 0 ) {
					Label_3_Cancers.color = color0;
				} else if ( Data_Storage.Oth_Thy_LVL == 1 ) {
					Label_3_Cancers.color = color1;
				} else if ( Data_Storage.Oth_Thy_LVL == 2 ) {
					Label_3_Cancers.color = color2;
				} else if ( Data_Storage.Oth_Thy_LVL == 3 ) {
					Label_3_Cancers.color = color3;
				} else if ( Data_Storage.Oth_Thy_LVL == 4 ) {
					Label_3_Cancers.color = color4;
				} else if ( Data_Storage.Oth_Thy_LVL == 5 ) {
					Label_3_Cancers.color = color5;
				}
				
			Label_4_Cancers.text = Data_Storage.Oth_Liv_Name;
				if ( Data_Storage.Oth_Liv_LVL == 0 ) {
					Label_4_Cancers.color = color0;
				} else if ( Data_Storage.Oth_Liv_LVL == 1 ) {
					Label_4_Cancers.color = color1;
				} else if ( Data_Storage.Oth_Liv_LVL == 2 ) {
					Label_4_Cancers.color = color2;
				} else if ( Data_Storage.Oth_Liv_LVL == 3 ) {
					Label_4_Cancers.color = color3;
				} else if ( Data_Storage.Oth_Liv_LVL == 4 ) {
					Label_4_Cancers.color = color4;
				} else if ( Data_Storage.Oth_Liv_LVL == 5 ) {
					Label_4_Cancers.color = color5;
				}
		} else if ( Panel_Sex.gameObject.activeSelf ) {
			// The heading is the same for both values of Gender; only the rows below depend on it.
			Cancer_Label.text = "Sexual Cancers";
			// When Gender is true, rows 1 to 3 show the Sex_Pen, Sex_Pro and Sex_Tes pairs; when
			// it is false, they show the Sex_Ova, Sex_Ute and Sex_Cer pairs. Gender is read every
			// frame, so changing it while this panel is active swaps those three rows on the next
			// frame.
			if ( Data_Storage.Gender ) {
					// Sex Stuff MALE ONLY
				Label_1_Cancers.text = Data_Storage.Sex_Pen_Name;
					// Rows in this branch use the same level-to-color mapping as the other
					// categories; for example, a Sex_Pen_LVL of 2 gives Label_1_Cancers color2.
					if ( Data_Storage.Sex_Pen_LVL == 0 ) {
						Label_1_Cancers.color = color0;
					} else if ( Data_Storage.Sex_Pen_LVL == 1 ) {
						Label_1_Cancers.color = color1;
					} else if ( Data_Storage.Sex_Pen_LVL == 2 ) {
						Label_1_Cancers.color = color2;
					} else if ( Data_Storage.Sex_Pen_LVL == 3 ) {
						Label_1_Cancers.color = color3;
					} else if ( Data_Storage.Sex_Pen_LVL == 4 ) {
						Label_1_Cancers.color = color4;
					} else if ( Data_Storage.Sex_Pen_LVL == 5 ) {
						Label_1_Cancers.color = color5;
					}
					
				Label_2_Cancers.text = Data_Storage.Sex_Pro_Name;
					if ( Data_Storage.Sex_Pro_LVL == 0 ) {
						Label_2_Cancers.color = color0;
					} else if ( Data_Storage.Sex_Pro_LVL == 1 ) {
						Label_2_Cancers.color = color1;
					} else if ( Data_Storage.Sex_Pro_LVL == 2 ) {
						Label_2_Cancers.color = color2;
					} else if ( Data_Storage.Sex_Pro_LVL == 3 ) {
						Label_2_Cancers.color = color3;
					} else if ( Data_Storage.Sex_Pro_LVL == 4 ) {
						Label_2_Cancers.color = color4;
					} else if ( Data_Storage.Sex_Pro_LVL == 5 ) {
						Label_2_Cancers.color = color5;
					}
					
				Label_3_Cancers.text = Data_Storage.Sex_Tes_Name;
					if ( Data_Storage.Sex_Tes_LVL == 0 ) {
						Label_3_Cancers.color = color0;
					} else if ( Data_Storage.Sex_Tes_LVL == 1 ) {
						Label_3_Cancers.color = color1;
					} else if ( Data_Storage.Sex_Tes_LVL == 2 ) {
						Label_3_Cancers.color = color2;
					} else if ( Data_Storage.Sex_Tes_LVL == 3 ) {
						Label_3_Cancers.color = color3;
					} else if ( Data_Storage.Sex_Tes_LVL == 4 ) {
						Label_3_Cancers.color = color4;
					} else if ( Data_Storage.Sex_Tes_LVL == 5 ) {
						Label_3_Cancers.color = color5;
					}
					
					//Shared Stuff
				Label_4_Cancers.text = Data_Storage.Sex_Bre_Name;
					// Row 4 reads the Sex_Bre pair in both Gender branches. This block and its
					// copy in the else branch have to stay identical, or the row will look
					// different depending on Gender.
					if ( Data_Storage.Sex_Bre_LVL == 0 ) {
						Label_4_Cancers.color = color0;
					} else if ( Data_Storage.Sex_Bre_LVL == 1 ) {
						Label_4_Cancers.color = color1;
					} else if ( Data_Storage.Sex_Bre_LVL == 2 ) {
						Label_4_Cancers.color = color2;
					} else if ( Data_Storage.Sex_Bre_LVL == 3 ) {
						Label_4_Cancers.color = color3;
					} else if ( Data_Storage.Sex_Bre_LVL == 4 ) {
						Label_4_Cancers.color = color4;
					} else if ( Data_Storage.Sex_Bre_LVL == 5 ) {
						Label_4_Cancers.color = color5;
					}
			} else {
					// Sex Stuff FEMALE ONLY
				Label_1_Cancers.text = Data_Storage.Sex_Ova_Name;
					// When Gender changes from true to false, row 1 text changes from Sex_Pen_Name
					// to Sex_Ova_Name. If Sex_Ova_LVL is outside 0 to 5, the color left over from
					// Sex_Pen stays on the label.
					if ( Data_Storage.Sex_Ova_LVL == 0 ) {
						Label_1_Cancers.color = color0;
					} else if ( Data_Storage.Sex_Ova_LVL == 1 ) {
						Label_1_Cancers.color = color1;
					} else if ( Data_Storage.Sex_Ova_LVL == 2 ) {
						Label_1_Cancers.color = color2;
					} else if ( Data_Storage.Sex_Ova_LVL == 3 ) {
						Label_1_Cancers.color = color3;
					} else if ( Data_Storage.Sex_Ova_LVL == 4 ) {
						Label_1_Cancers.color = color4;
					} else if ( Data_Storage.Sex_Ova_LVL == 5 ) {
						Label_1_Cancers.color = color5;
					}
					
				Label_2_Cancers.text = Data_Storage.Sex_Ute_Name;
					if ( Data_Storage.Sex_Ute_LVL == 0 ) {
						Label_2_Cancers.color = color0;
					} else if ( Data_Storage.Sex_Ute_LVL == 1 ) {
						Label_2_Cancers.color = color1;
					} else if ( Data_Storage.Sex_Ute_LVL == 2 ) {
						Label_2_Cancers.color = color2;
					} else if ( Data_Storage.Sex_Ute_LVL == 3 ) {
						Label_2_Cancers.color = color3;
					} else if ( Data_Storage.Sex_Ute_LVL == 4 ) {
						Label_2_Cancers.color = color4;
					} else if ( Data_Storage.Sex_Ute_LVL == 5 ) {
						Label_2_Cancers.color = color5;
					}
					
				Label_3_Cancers.text = Data_Storage.Sex_Cer_Name;
					if ( Data_Storage.Sex_Cer_LVL == 0 ) {
						Label_3_Cancers.color = color0;
					} else if ( Data_Storage.Sex_Cer_LVL == 1 ) {
						Label_3_Cancers.color = color1;
					} else if ( Data_Storage.Sex_Cer_LVL == 2 ) {
						Label_3_Cancers.color = color2;
					} else if ( Data_Storage.Sex_Cer_LVL == 3 ) {
						Label_3_Cancers.color = color3;
					} else if ( Data_Storage.Sex_Cer_LVL == 4 ) {
						Label_3_Cancers.color = color4;
					} else if ( Data_Storage.Sex_Cer_LVL == 5 ) {
						Label_3_Cancers.color = color5;
					}
					
					//Shared Stuff
				Label_4_Cancers.text = Data_Storage.Sex_Bre_Name;
					// This is the same Sex_Bre row as in the true branch, so label 4 shows the
					// same name and color whichever Gender is set.
					if ( Data_Storage.Sex_Bre_LVL == 0 ) {
						Label_4_Cancers.color = color0;
					} else if ( Data_Storage.Sex_Bre_LVL == 1 ) {
						Label_4_Cancers.color = color1;
					} else if ( Data_Storage.Sex_Bre_LVL == 2 ) {
						Label_4_Cancers.color = color2;
					} else if ( Data_Storage.Sex_Bre_LVL == 3 ) {
						Label_4_Cancers.color = color3;
					} else if ( Data_Storage.Sex_Bre_LVL == 4 ) {
						Label_4_Cancers.color = color4;
					} else if ( Data_Storage.Sex_Bre_LVL == 5 ) {
						Label_4_Cancers.color = color5;
					}
			}
		} else if ( Panel_blood.gameObject.activeSelf ) {
			// The blood category is last in the chain, so it is shown only when every earlier
			// panel is inactive.
			Cancer_Label.text = "Blood Cancers";
			// Blood Stuff
			Label_1_Cancers.text = Data_Storage.Blood_Mye_Name;
				// The blood rows come from the Blood_Mye, Blood_Leu, Blood_Hly and Blood_NHL
				// pairs.
				if ( Data_Storage.Blood_Mye_LVL == 0 ) {
					Label_1_Cancers.color = color0;
				} else if ( Data_Storage.Blood_Mye_LVL == 1 ) {
					Label_1_Cancers.color = color1;
				} else if ( Data_Storage.Blood_Mye_LVL == 2 ) {
					Label_1_Cancers.color = color2;
				} else if ( Data_Storage.Blood_Mye_LVL == 3 ) {
					Label_1_Cancers.color = color3;
				} else if ( Data_Storage.Blood_Mye_LVL == 4 ) {
					Label_1_Cancers.color = color4;
				} else if ( Data_Storage.Blood_Mye_LVL == 5 ) {
					Label_1_Cancers.color = color5;
				}
				
			Label_2_Cancers.text = Data_Storage.Blood_Leu_Name;
				if ( Data_Storage.Blood_Leu_LVL == 0 ) {
					Label_2_Cancers.color = color0;
				} else if ( Data_Storage.Blood_Leu_LVL == 1 ) {
					Label_2_Cancers.color = color1;
				} else if ( Data_Storage.Blood_Leu_LVL == 2 ) {
					Label_2_Cancers.color = color2;
				} else if ( Data_Storage.Blood_Leu_LVL == 3 ) {
					Label_2_Cancers.color = color3;
				} else if ( Data_Storage.Blood_Leu_LVL == 4 ) {
					Label_2_Cancers.color = color4;
				} else if ( Data_Storage.Blood_Leu_LVL == 5 ) {
					Label_2_Cancers.color = color5;
				}
				
			Label_3_Cancers.text = Data_Storage.Blood_Hly_Name;
				// For example, a Blood_Hly_LVL of 5 sets Label_3_Cancers to color5, the highest
				// color this mapping can give.
				if ( Data_Storage.Blood_Hly_LVL == 0 ) {
					Label_3_Cancers.color = color0;
				} else if ( Data_Storage.Blood_Hly_LVL == 1 ) {
					Label_3_Cancers.color = color1;
				} else if ( Data_Storage.Blood_Hly_LVL == 2 ) {
					Label_3_Cancers.color = color2;
				} else if ( Data_Storage.Blood_Hly_LVL == 3 ) {
					Label_3_Cancers.color = color3;
				} else if ( Data_Storage.Blood_Hly_LVL == 4 ) {
					Label_3_Cancers.color = color4;
				} else if ( Data_Storage.Blood_Hly_LVL == 5 ) {
					Label_3_Cancers.color = color5;
				}
				
			Label_4_Cancers.text = Data_Storage.Blood_NHL_Name;
				// Nothing follows this row in Update. When none of the eight panels is active, the
				// method returns without touching the heading or any label.
				if ( Data_Storage.Blood_NHL_LVL == 0 ) {
					Label_4_Cancers.color = color0;
				} else if ( Data_Storage.Blood_NHL_LVL == 1 ) {
					Label_4_Cancers.color = color1;
				} else if ( Data_Storage.Blood_NHL_LVL == 2 ) {
					Label_4_Cancers.color = color2;
				} else if ( Data_Storage.Blood_NHL_LVL == 3 ) {
					Label_4_Cancers.color = color3;
				} else if ( Data_Storage.Blood_NHL_LVL == 4 ) {
					Label_4_Cancers.color = color4;
				} else if ( Data_Storage.Blood_NHL_LVL == 5 ) {
					Label_4_Cancers.color = color5;
				}
		}
		
	}
}
