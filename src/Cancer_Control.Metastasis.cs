/*
 * Hands out up to twenty metastasis slots, Meta1 through Meta20, from a fixed list of per-cancer
 * flags, and repeats every five seconds. META_function checks 35 *_Can_Meta flags in a set order.
 * For each flag that is set, it claims the next free slot: it sets that slot's Numb to 1 and
 * copies the matching cancer's Growth and Lethality into it. META_Track does two jobs: it counts
 * the filled slots and it picks the next one. Slots fill strictly in order, and this method never
 * frees a slot or lowers META_Track. The method ends by rescheduling itself through Invoke, so one
 * first call starts a loop that repeats every five seconds.
 */
using UnityEngine;


public partial class Cancer_Control : MonoBehaviour {

	// METASTATIC CANCER //
	//////////////////////////////////////////////////////////////
	void META_function(){
		// META_Track is compared with 20 only once, on entry. At 20 the method skips all 35
		// blocks, but the Invoke at the end still runs, so the method keeps waking every five
		// seconds and does nothing. The check is not repeated between blocks. Once a block inside
		// the pass lifts META_Track to 20, later blocks stop claiming only because none of their
		// chains has a branch for 20. A negative META_Track passes this check but matches no
		// branch, so no slot is claimed.
		if (META_Track < 20) {
			// First of the 35 blocks, so it has the highest priority. If its flag is set and
			// META_Track is 0 on entry, it gets Meta1. Every block has the same shape: when its
			// flag is set, it finds the branch equal to META_Track, raises the counter by one and
			// fills the slot whose number equals the new counter. This method never clears
			// Skin_BCC_Can_Meta. If the flag is still set on the next call, five seconds later,
			// this block claims another slot.
			if (Skin_BCC_Can_Meta) {
				// The else-if chain is evaluated once per block. A branch raises META_Track, but
				// the next branch in the same chain (==1) cannot then fire in the same pass, so a
				// block claims at most one slot per call. If these were separate ifs instead of
				// else-if, one set flag would fill every remaining slot in a single call.
				if(META_Track==0){
					// The counter moves before the slot fields are written. Nothing in between
					// reads META_Track, so the order inside the branch does not matter. The
					// increment must stay in every branch, though; without it, the same slot would
					// be refilled on each later claim and the next slot would never be reached.
					META_Track=META_Track+1;
					// Numb is set to 1, not incremented. A newly claimed slot starts at one
					// whatever it held before, and this method never writes Numb for that slot
					// again.
					Meta1_Numb = 1;
					// Growth and Lethality are read from the source cancer at the moment the slot
					// is claimed, and this method never copies them again. Later changes to
					// Skin_BCC_Can_Growth or Skin_BCC_Can_Lethality are not pushed into Meta1
					// here.
					Meta1_Growth = Skin_BCC_Can_Growth;Meta1_Lethality = Skin_BCC_Can_Lethality;
				} else if (META_Track==1){
					// This is the first block, so no earlier block has changed META_Track in this
					// pass. The value tested here is the value on entry: exactly one slot, Meta1,
					// was filled by earlier calls.
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Skin_BCC_Can_Growth;Meta2_Lethality = Skin_BCC_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Skin_BCC_Can_Growth;Meta3_Lethality = Skin_BCC_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Skin_BCC_Can_Growth;Meta4_Lethality = Skin_BCC_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Skin_BCC_Can_Growth;Meta5_Lethality = Skin_BCC_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Skin_BCC_Can_Growth;Meta6_Lethality = Skin_BCC_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Skin_BCC_Can_Growth;Meta7_Lethality = Skin_BCC_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Skin_BCC_Can_Growth;Meta8_Lethality = Skin_BCC_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Skin_BCC_Can_Growth;Meta9_Lethality = Skin_BCC_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					// The slot number is always the tested value plus one. META_Track 9 means
					// Meta1 to Meta9 are taken, so this branch fills Meta10 and leaves the counter
					// at 10.
					Meta10_Numb = 1;
					Meta10_Growth = Skin_BCC_Can_Growth;Meta10_Lethality = Skin_BCC_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Skin_BCC_Can_Growth;Meta11_Lethality = Skin_BCC_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Skin_BCC_Can_Growth;Meta12_Lethality = Skin_BCC_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Skin_BCC_Can_Growth;Meta13_Lethality = Skin_BCC_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Skin_BCC_Can_Growth;Meta14_Lethality = Skin_BCC_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Skin_BCC_Can_Growth;Meta15_Lethality = Skin_BCC_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Skin_BCC_Can_Growth;Meta16_Lethality = Skin_BCC_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Skin_BCC_Can_Growth;Meta17_Lethality = Skin_BCC_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Skin_BCC_Can_Growth;Meta18_Lethality = Skin_BCC_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Skin_BCC_Can_Growth;Meta19_Lethality = Skin_BCC_Can_Lethality;
				} else if (META_Track==19){
					// This is the last branch. META_Track 19 becomes 20 and Meta20 is filled.
					// Every later block in this pass then finds no branch that matches. On the
					// next call the check at the top skips the whole pass.
					META_Track=META_Track+1;
					Meta20_Numb = 1;
					Meta20_Growth = Skin_BCC_Can_Growth;Meta20_Lethality = Skin_BCC_Can_Lethality;
				}
			}

			// Second block. It runs after the BCC block, so it sees META_Track already raised if
			// that flag was set. With META_Track 0 on entry and both flags set, BCC takes Meta1
			// and this block takes Meta2. With META_Track 19 on entry and both flags set, BCC
			// takes Meta20 and this block claims nothing in that call.
			if (Skin_SCC_Can_Meta) {
				// Reaching this branch means META_Track was 0 on entry and the BCC block above did
				// not claim a slot in this pass, either because its flag was clear or because it
				// ran with a different count.
				if(META_Track==0){
					META_Track=META_Track+1;
					Meta1_Numb = 1;
					// Meta1 gets the Skin_SCC pair here only when this block is the first set flag
					// in block order on a call that starts with no slot filled.
					Meta1_Growth = Skin_SCC_Can_Growth;Meta1_Lethality = Skin_SCC_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Skin_SCC_Can_Growth;Meta2_Lethality = Skin_SCC_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Skin_SCC_Can_Growth;Meta3_Lethality = Skin_SCC_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Skin_SCC_Can_Growth;Meta4_Lethality = Skin_SCC_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Skin_SCC_Can_Growth;Meta5_Lethality = Skin_SCC_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Skin_SCC_Can_Growth;Meta6_Lethality = Skin_SCC_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Skin_SCC_Can_Growth;Meta7_Lethality = Skin_SCC_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Skin_SCC_Can_Growth;Meta8_Lethality = Skin_SCC_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Skin_SCC_Can_Growth;Meta9_Lethality = Skin_SCC_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Skin_SCC_Can_Growth;Meta10_Lethality = Skin_SCC_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Skin_SCC_Can_Growth;Meta11_Lethality = Skin_SCC_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Skin_SCC_Can_Growth;Meta12_Lethality = Skin_SCC_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Skin_SCC_Can_Growth;Meta13_Lethality = Skin_SCC_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Skin_SCC_Can_Growth;Meta14_Lethality = Skin_SCC_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Skin_SCC_Can_Growth;Meta15_Lethality = Skin_SCC_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Skin_SCC_Can_Growth;Meta16_Lethality = Skin_SCC_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Skin_SCC_Can_Growth;Meta17_Lethality = Skin_SCC_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Skin_SCC_Can_Growth;Meta18_Lethality = Skin_SCC_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Skin_SCC_Can_Growth;Meta19_Lethality = Skin_SCC_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					Meta20_Numb = 1;
					Meta20_Growth = Skin_SCC_Can_Growth;Meta20_Lethality = Skin_SCC_Can_Lethality;
				}
			}

			// Third in priority. Within a pass, a flag's position decides which slot number it
			// gets. If both flags above are set and META_Track was 0 on entry, this block fills
			// Meta3. If only one of them is set, this block fills Meta2.
			if (Skin_Mel_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					Meta1_Numb = 1;
					Meta1_Growth = Skin_Mel_Can_Growth;Meta1_Lethality = Skin_Mel_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Skin_Mel_Can_Growth;Meta2_Lethality = Skin_Mel_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Skin_Mel_Can_Growth;Meta3_Lethality = Skin_Mel_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Skin_Mel_Can_Growth;Meta4_Lethality = Skin_Mel_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Skin_Mel_Can_Growth;Meta5_Lethality = Skin_Mel_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Skin_Mel_Can_Growth;Meta6_Lethality = Skin_Mel_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Skin_Mel_Can_Growth;Meta7_Lethality = Skin_Mel_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Skin_Mel_Can_Growth;Meta8_Lethality = Skin_Mel_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Skin_Mel_Can_Growth;Meta9_Lethality = Skin_Mel_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Skin_Mel_Can_Growth;Meta10_Lethality = Skin_Mel_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Skin_Mel_Can_Growth;Meta11_Lethality = Skin_Mel_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Skin_Mel_Can_Growth;Meta12_Lethality = Skin_Mel_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Skin_Mel_Can_Growth;Meta13_Lethality = Skin_Mel_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Skin_Mel_Can_Growth;Meta14_Lethality = Skin_Mel_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Skin_Mel_Can_Growth;Meta15_Lethality = Skin_Mel_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Skin_Mel_Can_Growth;Meta16_Lethality = Skin_Mel_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Skin_Mel_Can_Growth;Meta17_Lethality = Skin_Mel_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Skin_Mel_Can_Growth;Meta18_Lethality = Skin_Mel_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Skin_Mel_Can_Growth;Meta19_Lethality = Skin_Mel_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					// This block gets Meta20 only when META_Track stands at 19 after the two
					// blocks above have run. The counter then stays at 20 for the rest of the
					// pass, and the blocks below it claim nothing.
					Meta20_Numb = 1;
					Meta20_Growth = Skin_Mel_Can_Growth;Meta20_Lethality = Skin_Mel_Can_Lethality;
				}
			}

			// Fourth block. Worked example: Skin_Mel_Can_Meta and this flag set, every other flag
			// clear, META_Track 5 on entry. The Mel block fills Meta6, this block fills Meta7, and
			// META_Track ends the pass at 7.
			if (Skin_MCS_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					Meta1_Numb = 1;
					Meta1_Growth = Skin_MCS_Can_Growth;Meta1_Lethality = Skin_MCS_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Skin_MCS_Can_Growth;Meta2_Lethality = Skin_MCS_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Skin_MCS_Can_Growth;Meta3_Lethality = Skin_MCS_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Skin_MCS_Can_Growth;Meta4_Lethality = Skin_MCS_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Skin_MCS_Can_Growth;Meta5_Lethality = Skin_MCS_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Skin_MCS_Can_Growth;Meta6_Lethality = Skin_MCS_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					// Reached when META_Track is 6, so this branch fills Meta7. The value tested
					// and the slot written are always one apart, in every branch of every block.
					Meta7_Numb = 1;
					Meta7_Growth = Skin_MCS_Can_Growth;Meta7_Lethality = Skin_MCS_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Skin_MCS_Can_Growth;Meta8_Lethality = Skin_MCS_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Skin_MCS_Can_Growth;Meta9_Lethality = Skin_MCS_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Skin_MCS_Can_Growth;Meta10_Lethality = Skin_MCS_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Skin_MCS_Can_Growth;Meta11_Lethality = Skin_MCS_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Skin_MCS_Can_Growth;Meta12_Lethality = Skin_MCS_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Skin_MCS_Can_Growth;Meta13_Lethality = Skin_MCS_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Skin_MCS_Can_Growth;Meta14_Lethality = Skin_MCS_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Skin_MCS_Can_Growth;Meta15_Lethality = Skin_MCS_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Skin_MCS_Can_Growth;Meta16_Lethality = Skin_MCS_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Skin_MCS_Can_Growth;Meta17_Lethality = Skin_MCS_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Skin_MCS_Can_Growth;Meta18_Lethality = Skin_MCS_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Skin_MCS_Can_Growth;Meta19_Lethality = Skin_MCS_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					Meta20_Numb = 1;
					Meta20_Growth = Skin_MCS_Can_Growth;Meta20_Lethality = Skin_MCS_Can_Lethality;
				}
			}

			// Fifth block. This method never frees a slot, so the twenty slots are a one-way
			// budget shared by all 35 blocks. An early block like this one, if its flag stays set,
			// uses up slots that later blocks would otherwise receive.
			if (Lung_Lar_Can_Meta) {
				// Worked example: only this flag set, META_Track 0. The first call lands here and
				// fills Meta1. If the flag stays set, twenty calls fill every slot, and the last
				// of them runs 95 seconds after the first.
				if(META_Track==0){
					META_Track=META_Track+1;
					Meta1_Numb = 1;
					// This line holds two separate assignments. Both copy from the Lung_Lar
					// source, so a slot's Growth and Lethality always come from the same cancer:
					// the one whose block claimed it.
					Meta1_Growth = Lung_Lar_Can_Growth;Meta1_Lethality = Lung_Lar_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Lung_Lar_Can_Growth;Meta2_Lethality = Lung_Lar_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Lung_Lar_Can_Growth;Meta3_Lethality = Lung_Lar_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Lung_Lar_Can_Growth;Meta4_Lethality = Lung_Lar_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Lung_Lar_Can_Growth;Meta5_Lethality = Lung_Lar_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Lung_Lar_Can_Growth;Meta6_Lethality = Lung_Lar_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Lung_Lar_Can_Growth;Meta7_Lethality = Lung_Lar_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Lung_Lar_Can_Growth;Meta8_Lethality = Lung_Lar_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Lung_Lar_Can_Growth;Meta9_Lethality = Lung_Lar_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Lung_Lar_Can_Growth;Meta10_Lethality = Lung_Lar_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Lung_Lar_Can_Growth;Meta11_Lethality = Lung_Lar_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Lung_Lar_Can_Growth;Meta12_Lethality = Lung_Lar_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Lung_Lar_Can_Growth;Meta13_Lethality = Lung_Lar_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Lung_Lar_Can_Growth;Meta14_Lethality = Lung_Lar_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Lung_Lar_Can_Growth;Meta15_Lethality = Lung_Lar_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Lung_Lar_Can_Growth;Meta16_Lethality = Lung_Lar_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Lung_Lar_Can_Growth;Meta17_Lethality = Lung_Lar_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Lung_Lar_Can_Growth;Meta18_Lethality = Lung_Lar_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Lung_Lar_Can_Growth;Meta19_Lethality = Lung_Lar_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					Meta20_Numb = 1;
					Meta20_Growth = Lung_Lar_Can_Growth;Meta20_Lethality = Lung_Lar_Can_Lethality;
				}
			}

			// Sixth block. If all five flags above are set and META_Track is 0 on entry, this
			// block gets Meta6. The flags are read only when the method runs, so setting this one
			// between calls has no effect until the next scheduled call.
			if (Lung_LCC_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					Meta1_Numb = 1;
					Meta1_Growth = Lung_LCC_Can_Growth;Meta1_Lethality = Lung_LCC_Can_Lethality;
				} else if (META_Track==1){
					// A branch fires only on an exact match. Branch ==1 here means one slot was
					// filled before this block ran, whether by an earlier call or by a block above
					// in this pass.
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Lung_LCC_Can_Growth;Meta2_Lethality = Lung_LCC_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Lung_LCC_Can_Growth;Meta3_Lethality = Lung_LCC_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Lung_LCC_Can_Growth;Meta4_Lethality = Lung_LCC_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Lung_LCC_Can_Growth;Meta5_Lethality = Lung_LCC_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Lung_LCC_Can_Growth;Meta6_Lethality = Lung_LCC_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Lung_LCC_Can_Growth;Meta7_Lethality = Lung_LCC_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Lung_LCC_Can_Growth;Meta8_Lethality = Lung_LCC_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Lung_LCC_Can_Growth;Meta9_Lethality = Lung_LCC_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Lung_LCC_Can_Growth;Meta10_Lethality = Lung_LCC_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Lung_LCC_Can_Growth;Meta11_Lethality = Lung_LCC_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Lung_LCC_Can_Growth;Meta12_Lethality = Lung_LCC_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Lung_LCC_Can_Growth;Meta13_Lethality = Lung_LCC_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Lung_LCC_Can_Growth;Meta14_Lethality = Lung_LCC_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Lung_LCC_Can_Growth;Meta15_Lethality = Lung_LCC_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Lung_LCC_Can_Growth;Meta16_Lethality = Lung_LCC_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Lung_LCC_Can_Growth;Meta17_Lethality = Lung_LCC_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Lung_LCC_Can_Growth;Meta18_Lethality = Lung_LCC_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Lung_LCC_Can_Growth;Meta19_Lethality = Lung_LCC_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					Meta20_Numb = 1;
					// Meta20_Growth and Meta20_Lethality are written together on this line, so the
					// pair in slot 20 always comes from whichever block claimed that slot.
					Meta20_Growth = Lung_LCC_Can_Growth;Meta20_Lethality = Lung_LCC_Can_Lethality;
				}
			}

			// Seventh block. Lung_SCC_Can_Meta is a separate flag from Skin_SCC_Can_Meta in the
			// second block. Each block copies only its own Growth and Lethality pair, so both
			// cancers can claim slots, different ones, in the same pass.
			if (Lung_SCC_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					Meta1_Numb = 1;
					Meta1_Growth = Lung_SCC_Can_Growth;Meta1_Lethality = Lung_SCC_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Lung_SCC_Can_Growth;Meta2_Lethality = Lung_SCC_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Lung_SCC_Can_Growth;Meta3_Lethality = Lung_SCC_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Lung_SCC_Can_Growth;Meta4_Lethality = Lung_SCC_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Lung_SCC_Can_Growth;Meta5_Lethality = Lung_SCC_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Lung_SCC_Can_Growth;Meta6_Lethality = Lung_SCC_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Lung_SCC_Can_Growth;Meta7_Lethality = Lung_SCC_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Lung_SCC_Can_Growth;Meta8_Lethality = Lung_SCC_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Lung_SCC_Can_Growth;Meta9_Lethality = Lung_SCC_Can_Lethality;
				} else if (META_Track==9){
					// META_Track 9 means nine slots, Meta1 to Meta9, are already taken. This
					// branch writes Meta10 and leaves the counter at 10.
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Lung_SCC_Can_Growth;Meta10_Lethality = Lung_SCC_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Lung_SCC_Can_Growth;Meta11_Lethality = Lung_SCC_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Lung_SCC_Can_Growth;Meta12_Lethality = Lung_SCC_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Lung_SCC_Can_Growth;Meta13_Lethality = Lung_SCC_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Lung_SCC_Can_Growth;Meta14_Lethality = Lung_SCC_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Lung_SCC_Can_Growth;Meta15_Lethality = Lung_SCC_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Lung_SCC_Can_Growth;Meta16_Lethality = Lung_SCC_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Lung_SCC_Can_Growth;Meta17_Lethality = Lung_SCC_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Lung_SCC_Can_Growth;Meta18_Lethality = Lung_SCC_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Lung_SCC_Can_Growth;Meta19_Lethality = Lung_SCC_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					Meta20_Numb = 1;
					Meta20_Growth = Lung_SCC_Can_Growth;Meta20_Lethality = Lung_SCC_Can_Lethality;
				}
			}

			// Eighth block. Worked example: only this flag and the Lung_SCC flag above are set, on
			// every call, starting from 0. Each call uses two slots, so all twenty fill in ten
			// calls, and the last of them runs 45 seconds after the first.
			if (Lung_Car_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					// This block takes Meta1 only if none of the seven flags above was set in this
					// pass and no earlier call had claimed a slot.
					Meta1_Numb = 1;
					Meta1_Growth = Lung_Car_Can_Growth;Meta1_Lethality = Lung_Car_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Lung_Car_Can_Growth;Meta2_Lethality = Lung_Car_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Lung_Car_Can_Growth;Meta3_Lethality = Lung_Car_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Lung_Car_Can_Growth;Meta4_Lethality = Lung_Car_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Lung_Car_Can_Growth;Meta5_Lethality = Lung_Car_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Lung_Car_Can_Growth;Meta6_Lethality = Lung_Car_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Lung_Car_Can_Growth;Meta7_Lethality = Lung_Car_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Lung_Car_Can_Growth;Meta8_Lethality = Lung_Car_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Lung_Car_Can_Growth;Meta9_Lethality = Lung_Car_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Lung_Car_Can_Growth;Meta10_Lethality = Lung_Car_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Lung_Car_Can_Growth;Meta11_Lethality = Lung_Car_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Lung_Car_Can_Growth;Meta12_Lethality = Lung_Car_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Lung_Car_Can_Growth;Meta13_Lethality = Lung_Car_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Lung_Car_Can_Growth;Meta14_Lethality = Lung_Car_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Lung_Car_Can_Growth;Meta15_Lethality = Lung_Car_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Lung_Car_Can_Growth;Meta16_Lethality = Lung_Car_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Lung_Car_Can_Growth;Meta17_Lethality = Lung_Car_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Lung_Car_Can_Growth;Meta18_Lethality = Lung_Car_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Lung_Car_Can_Growth;Meta19_Lethality = Lung_Car_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					Meta20_Numb = 1;
					Meta20_Growth = Lung_Car_Can_Growth;Meta20_Lethality = Lung_Car_Can_Lethality;
				}
			}

			// Ninth block, the first of the Blood_ group. Group prefixes have no effect on the
			// logic; only the order of the blocks in this method decides priority. If all eight
			// flags above are set and META_Track is 0 on entry, this block gets Meta9.
			if (Blood_Mye_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					Meta1_Numb = 1;
					Meta1_Growth = Blood_Mye_Can_Growth;Meta1_Lethality = Blood_Mye_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Blood_Mye_Can_Growth;Meta2_Lethality = Blood_Mye_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Blood_Mye_Can_Growth;Meta3_Lethality = Blood_Mye_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Blood_Mye_Can_Growth;Meta4_Lethality = Blood_Mye_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Blood_Mye_Can_Growth;Meta5_Lethality = Blood_Mye_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Blood_Mye_Can_Growth;Meta6_Lethality = Blood_Mye_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Blood_Mye_Can_Growth;Meta7_Lethality = Blood_Mye_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Blood_Mye_Can_Growth;Meta8_Lethality = Blood_Mye_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Blood_Mye_Can_Growth;Meta9_Lethality = Blood_Mye_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Blood_Mye_Can_Growth;Meta10_Lethality = Blood_Mye_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Blood_Mye_Can_Growth;Meta11_Lethality = Blood_Mye_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Blood_Mye_Can_Growth;Meta12_Lethality = Blood_Mye_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Blood_Mye_Can_Growth;Meta13_Lethality = Blood_Mye_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Blood_Mye_Can_Growth;Meta14_Lethality = Blood_Mye_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Blood_Mye_Can_Growth;Meta15_Lethality = Blood_Mye_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Blood_Mye_Can_Growth;Meta16_Lethality = Blood_Mye_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Blood_Mye_Can_Growth;Meta17_Lethality = Blood_Mye_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Blood_Mye_Can_Growth;Meta18_Lethality = Blood_Mye_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Blood_Mye_Can_Growth;Meta19_Lethality = Blood_Mye_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					// This block gets Meta20 only when META_Track is 19 at this point. The blocks
					// below then find no matching branch for the rest of the pass.
					Meta20_Numb = 1;
					Meta20_Growth = Blood_Mye_Can_Growth;Meta20_Lethality = Blood_Mye_Can_Lethality;
				}
			}

			// Tenth block. Worked example: META_Track 18 on entry, with only Blood_Mye_Can_Meta
			// and this flag set. Mye fills Meta19 and this block fills Meta20. Any later block
			// whose flag is set gets nothing from this method, because only a lower META_Track
			// from elsewhere would reopen a slot.
			if (Blood_Leu_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					// Numb only ever becomes 1 in this method. A filled slot whose Numb is not 1
					// got that value from code outside META_function.
					Meta1_Numb = 1;
					Meta1_Growth = Blood_Leu_Can_Growth;Meta1_Lethality = Blood_Leu_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Blood_Leu_Can_Growth;Meta2_Lethality = Blood_Leu_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Blood_Leu_Can_Growth;Meta3_Lethality = Blood_Leu_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Blood_Leu_Can_Growth;Meta4_Lethality = Blood_Leu_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Blood_Leu_Can_Growth;Meta5_Lethality = Blood_Leu_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Blood_Leu_Can_Growth;Meta6_Lethality = Blood_Leu_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Blood_Leu_Can_Growth;Meta7_Lethality = Blood_Leu_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Blood_Leu_Can_Growth;Meta8_Lethality = Blood_Leu_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Blood_Leu_Can_Growth;Meta9_Lethality = Blood_Leu_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Blood_Leu_Can_Growth;Meta10_Lethality = Blood_Leu_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Blood_Leu_Can_Growth;Meta11_Lethality = Blood_Leu_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Blood_Leu_Can_Growth;Meta12_Lethality = Blood_Leu_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Blood_Leu_Can_Growth;Meta13_Lethality = Blood_Leu_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Blood_Leu_Can_Growth;Meta14_Lethality = Blood_Leu_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Blood_Leu_Can_Growth;Meta15_Lethality = Blood_Leu_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Blood_Leu_Can_Growth;Meta16_Lethality = Blood_Leu_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Blood_Leu_Can_Growth;Meta17_Lethality = Blood_Leu_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Blood_Leu_Can_Growth;Meta18_Lethality = Blood_Leu_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Blood_Leu_Can_Growth;Meta19_Lethality = Blood_Leu_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					Meta20_Numb = 1;
					Meta20_Growth = Blood_Leu_Can_Growth;Meta20_Lethality = Blood_Leu_Can_Lethality;
				}
			}

			// Eleventh block. If all ten flags above are set and META_Track is 0 on entry, this
			// block gets Meta11. If exactly three of them are set, it gets Meta4.
			if (Blood_Hly_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					Meta1_Numb = 1;
					Meta1_Growth = Blood_Hly_Can_Growth;Meta1_Lethality = Blood_Hly_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Blood_Hly_Can_Growth;Meta2_Lethality = Blood_Hly_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Blood_Hly_Can_Growth;Meta3_Lethality = Blood_Hly_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Blood_Hly_Can_Growth;Meta4_Lethality = Blood_Hly_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Blood_Hly_Can_Growth;Meta5_Lethality = Blood_Hly_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Blood_Hly_Can_Growth;Meta6_Lethality = Blood_Hly_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Blood_Hly_Can_Growth;Meta7_Lethality = Blood_Hly_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Blood_Hly_Can_Growth;Meta8_Lethality = Blood_Hly_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Blood_Hly_Can_Growth;Meta9_Lethality = Blood_Hly_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Blood_Hly_Can_Growth;Meta10_Lethality = Blood_Hly_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Blood_Hly_Can_Growth;Meta11_Lethality = Blood_Hly_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Blood_Hly_Can_Growth;Meta12_Lethality = Blood_Hly_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Blood_Hly_Can_Growth;Meta13_Lethality = Blood_Hly_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Blood_Hly_Can_Growth;Meta14_Lethality = Blood_Hly_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Blood_Hly_Can_Growth;Meta15_Lethality = Blood_Hly_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Blood_Hly_Can_Growth;Meta16_Lethality = Blood_Hly_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Blood_Hly_Can_Growth;Meta17_Lethality = Blood_Hly_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Blood_Hly_Can_Growth;Meta18_Lethality = Blood_Hly_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Blood_Hly_Can_Growth;Meta19_Lethality = Blood_Hly_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					Meta20_Numb = 1;
					Meta20_Growth = Blood_Hly_Can_Growth;Meta20_Lethality = Blood_Hly_Can_Lethality;
				}
			}

			// Twelfth block. Within a pass, the first set flag in block order always gets the
			// lowest free slot. To work out why a slot holds a given cancer's values, check which
			// earlier blocks had their flags set on the call that filled it.
			if (Blood_NHL_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					Meta1_Numb = 1;
					Meta1_Growth = Blood_NHL_Can_Growth;Meta1_Lethality = Blood_NHL_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Blood_NHL_Can_Growth;Meta2_Lethality = Blood_NHL_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Blood_NHL_Can_Growth;Meta3_Lethality = Blood_NHL_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Blood_NHL_Can_Growth;Meta4_Lethality = Blood_NHL_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Blood_NHL_Can_Growth;Meta5_Lethality = Blood_NHL_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Blood_NHL_Can_Growth;Meta6_Lethality = Blood_NHL_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Blood_NHL_Can_Growth;Meta7_Lethality = Blood_NHL_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Blood_NHL_Can_Growth;Meta8_Lethality = Blood_NHL_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Blood_NHL_Can_Growth;Meta9_Lethality = Blood_NHL_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Blood_NHL_Can_Growth;Meta10_Lethality = Blood_NHL_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Blood_NHL_Can_Growth;Meta11_Lethality = Blood_NHL_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Blood_NHL_Can_Growth;Meta12_Lethality = Blood_NHL_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Blood_NHL_Can_Growth;Meta13_Lethality = Blood_NHL_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Blood_NHL_Can_Growth;Meta14_Lethality = Blood_NHL_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Blood_NHL_Can_Growth;Meta15_Lethality = Blood_NHL_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Blood_NHL_Can_Growth;Meta16_Lethality = Blood_NHL_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Blood_NHL_Can_Growth;Meta17_Lethality = Blood_NHL_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Blood_NHL_Can_Growth;Meta18_Lethality = Blood_NHL_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Blood_NHL_Can_Growth;Meta19_Lethality = Blood_NHL_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					Meta20_Numb = 1;
					// This block gets Meta20 only if it sees META_Track at 19. With eleven blocks
					// ahead of it, that usually means earlier calls had already filled most of the
					// slots.
					Meta20_Growth = Blood_NHL_Can_Growth;Meta20_Lethality = Blood_NHL_Can_Lethality;
				}
			}

			// Thirteenth block, the first of the Nerv_ group. Worked example: META_Track 12 on
			// entry and only this flag set. This block fills Meta13 and the counter ends at 13.
			if (Nerv_Bra_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					Meta1_Numb = 1;
					Meta1_Growth = Nerv_Bra_Can_Growth;Meta1_Lethality = Nerv_Bra_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Nerv_Bra_Can_Growth;Meta2_Lethality = Nerv_Bra_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Nerv_Bra_Can_Growth;Meta3_Lethality = Nerv_Bra_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Nerv_Bra_Can_Growth;Meta4_Lethality = Nerv_Bra_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Nerv_Bra_Can_Growth;Meta5_Lethality = Nerv_Bra_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Nerv_Bra_Can_Growth;Meta6_Lethality = Nerv_Bra_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Nerv_Bra_Can_Growth;Meta7_Lethality = Nerv_Bra_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Nerv_Bra_Can_Growth;Meta8_Lethality = Nerv_Bra_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Nerv_Bra_Can_Growth;Meta9_Lethality = Nerv_Bra_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Nerv_Bra_Can_Growth;Meta10_Lethality = Nerv_Bra_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Nerv_Bra_Can_Growth;Meta11_Lethality = Nerv_Bra_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Nerv_Bra_Can_Growth;Meta12_Lethality = Nerv_Bra_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Nerv_Bra_Can_Growth;Meta13_Lethality = Nerv_Bra_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Nerv_Bra_Can_Growth;Meta14_Lethality = Nerv_Bra_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Nerv_Bra_Can_Growth;Meta15_Lethality = Nerv_Bra_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Nerv_Bra_Can_Growth;Meta16_Lethality = Nerv_Bra_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Nerv_Bra_Can_Growth;Meta17_Lethality = Nerv_Bra_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Nerv_Bra_Can_Growth;Meta18_Lethality = Nerv_Bra_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Nerv_Bra_Can_Growth;Meta19_Lethality = Nerv_Bra_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					// After this branch META_Track is 20. The check at the top of the method will
					// skip all 35 blocks on every later call, unless code outside this method
					// lowers the counter.
					Meta20_Numb = 1;
					Meta20_Growth = Nerv_Bra_Can_Growth;Meta20_Lethality = Nerv_Bra_Can_Lethality;
				}
			}

			// Fourteenth block. The flags are read in this fixed order on every pass. Two flags
			// set between the same pair of calls are served in block order, not in the order they
			// were set.
			if (Nerv_Ime_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					// This block takes the first slot only when none of the thirteen flags above
					// was set in this pass and META_Track was 0 on entry.
					Meta1_Numb = 1;
					Meta1_Growth = Nerv_Ime_Can_Growth;Meta1_Lethality = Nerv_Ime_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Nerv_Ime_Can_Growth;Meta2_Lethality = Nerv_Ime_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Nerv_Ime_Can_Growth;Meta3_Lethality = Nerv_Ime_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Nerv_Ime_Can_Growth;Meta4_Lethality = Nerv_Ime_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Nerv_Ime_Can_Growth;Meta5_Lethality = Nerv_Ime_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Nerv_Ime_Can_Growth;Meta6_Lethality = Nerv_Ime_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Nerv_Ime_Can_Growth;Meta7_Lethality = Nerv_Ime_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Nerv_Ime_Can_Growth;Meta8_Lethality = Nerv_Ime_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Nerv_Ime_Can_Growth;Meta9_Lethality = Nerv_Ime_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Nerv_Ime_Can_Growth;Meta10_Lethality = Nerv_Ime_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Nerv_Ime_Can_Growth;Meta11_Lethality = Nerv_Ime_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Nerv_Ime_Can_Growth;Meta12_Lethality = Nerv_Ime_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Nerv_Ime_Can_Growth;Meta13_Lethality = Nerv_Ime_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Nerv_Ime_Can_Growth;Meta14_Lethality = Nerv_Ime_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Nerv_Ime_Can_Growth;Meta15_Lethality = Nerv_Ime_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Nerv_Ime_Can_Growth;Meta16_Lethality = Nerv_Ime_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Nerv_Ime_Can_Growth;Meta17_Lethality = Nerv_Ime_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Nerv_Ime_Can_Growth;Meta18_Lethality = Nerv_Ime_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Nerv_Ime_Can_Growth;Meta19_Lethality = Nerv_Ime_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					Meta20_Numb = 1;
					Meta20_Growth = Nerv_Ime_Can_Growth;Meta20_Lethality = Nerv_Ime_Can_Lethality;
				}
			}

			// Fifteenth block. If all fourteen flags above are set and META_Track is 0 on entry,
			// this block gets Meta15 and five slots remain for the twenty blocks below it.
			if (Nerv_Ret_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					Meta1_Numb = 1;
					Meta1_Growth = Nerv_Ret_Can_Growth;Meta1_Lethality = Nerv_Ret_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Nerv_Ret_Can_Growth;Meta2_Lethality = Nerv_Ret_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Nerv_Ret_Can_Growth;Meta3_Lethality = Nerv_Ret_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Nerv_Ret_Can_Growth;Meta4_Lethality = Nerv_Ret_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Nerv_Ret_Can_Growth;Meta5_Lethality = Nerv_Ret_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Nerv_Ret_Can_Growth;Meta6_Lethality = Nerv_Ret_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Nerv_Ret_Can_Growth;Meta7_Lethality = Nerv_Ret_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Nerv_Ret_Can_Growth;Meta8_Lethality = Nerv_Ret_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Nerv_Ret_Can_Growth;Meta9_Lethality = Nerv_Ret_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Nerv_Ret_Can_Growth;Meta10_Lethality = Nerv_Ret_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					// META_Track 10 here fills Meta11. Half of the twenty slots are taken before
					// this claim.
					Meta11_Numb = 1;
					Meta11_Growth = Nerv_Ret_Can_Growth;Meta11_Lethality = Nerv_Ret_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Nerv_Ret_Can_Growth;Meta12_Lethality = Nerv_Ret_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Nerv_Ret_Can_Growth;Meta13_Lethality = Nerv_Ret_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Nerv_Ret_Can_Growth;Meta14_Lethality = Nerv_Ret_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Nerv_Ret_Can_Growth;Meta15_Lethality = Nerv_Ret_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Nerv_Ret_Can_Growth;Meta16_Lethality = Nerv_Ret_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Nerv_Ret_Can_Growth;Meta17_Lethality = Nerv_Ret_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Nerv_Ret_Can_Growth;Meta18_Lethality = Nerv_Ret_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Nerv_Ret_Can_Growth;Meta19_Lethality = Nerv_Ret_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					Meta20_Numb = 1;
					Meta20_Growth = Nerv_Ret_Can_Growth;Meta20_Lethality = Nerv_Ret_Can_Lethality;
				}
			}

			// Sixteenth block. It is keyed on Nerve_SCT_Can_Meta but copies Nerv_SCT_Can_Growth
			// and Nerv_SCT_Can_Lethality. Renaming either prefix means editing this block by hand,
			// in all twenty branches.
			if (Nerve_SCT_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					Meta1_Numb = 1;
					// The names in the flag test and in the copied fields are spelled differently.
					// A search for one spelling will not find the other.
					Meta1_Growth = Nerv_SCT_Can_Growth;Meta1_Lethality = Nerv_SCT_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Nerv_SCT_Can_Growth;Meta2_Lethality = Nerv_SCT_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Nerv_SCT_Can_Growth;Meta3_Lethality = Nerv_SCT_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Nerv_SCT_Can_Growth;Meta4_Lethality = Nerv_SCT_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Nerv_SCT_Can_Growth;Meta5_Lethality = Nerv_SCT_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Nerv_SCT_Can_Growth;Meta6_Lethality = Nerv_SCT_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Nerv_SCT_Can_Growth;Meta7_Lethality = Nerv_SCT_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Nerv_SCT_Can_Growth;Meta8_Lethality = Nerv_SCT_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Nerv_SCT_Can_Growth;Meta9_Lethality = Nerv_SCT_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Nerv_SCT_Can_Growth;Meta10_Lethality = Nerv_SCT_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Nerv_SCT_Can_Growth;Meta11_Lethality = Nerv_SCT_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Nerv_SCT_Can_Growth;Meta12_Lethality = Nerv_SCT_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Nerv_SCT_Can_Growth;Meta13_Lethality = Nerv_SCT_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Nerv_SCT_Can_Growth;Meta14_Lethality = Nerv_SCT_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Nerv_SCT_Can_Growth;Meta15_Lethality = Nerv_SCT_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Nerv_SCT_Can_Growth;Meta16_Lethality = Nerv_SCT_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Nerv_SCT_Can_Growth;Meta17_Lethality = Nerv_SCT_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Nerv_SCT_Can_Growth;Meta18_Lethality = Nerv_SCT_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Nerv_SCT_Can_Growth;Meta19_Lethality = Nerv_SCT_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					Meta20_Numb = 1;
					Meta20_Growth = Nerv_SCT_Can_Growth;Meta20_Lethality = Nerv_SCT_Can_Lethality;
				}
			}

			// Seventeenth block, the first of the GI_ group. If all sixteen flags above are set
			// and META_Track is 0 on entry, this block gets Meta17 and three slots remain.
			if (GI_Eso_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					Meta1_Numb = 1;
					Meta1_Growth = GI_Eso_Can_Growth;Meta1_Lethality = GI_Eso_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = GI_Eso_Can_Growth;Meta2_Lethality = GI_Eso_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = GI_Eso_Can_Growth;Meta3_Lethality = GI_Eso_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = GI_Eso_Can_Growth;Meta4_Lethality = GI_Eso_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = GI_Eso_Can_Growth;Meta5_Lethality = GI_Eso_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = GI_Eso_Can_Growth;Meta6_Lethality = GI_Eso_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = GI_Eso_Can_Growth;Meta7_Lethality = GI_Eso_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = GI_Eso_Can_Growth;Meta8_Lethality = GI_Eso_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = GI_Eso_Can_Growth;Meta9_Lethality = GI_Eso_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = GI_Eso_Can_Growth;Meta10_Lethality = GI_Eso_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = GI_Eso_Can_Growth;Meta11_Lethality = GI_Eso_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = GI_Eso_Can_Growth;Meta12_Lethality = GI_Eso_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = GI_Eso_Can_Growth;Meta13_Lethality = GI_Eso_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = GI_Eso_Can_Growth;Meta14_Lethality = GI_Eso_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = GI_Eso_Can_Growth;Meta15_Lethality = GI_Eso_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = GI_Eso_Can_Growth;Meta16_Lethality = GI_Eso_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = GI_Eso_Can_Growth;Meta17_Lethality = GI_Eso_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = GI_Eso_Can_Growth;Meta18_Lethality = GI_Eso_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = GI_Eso_Can_Growth;Meta19_Lethality = GI_Eso_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					// Meta20 lands here when this block sees META_Track 19. Then every later block
					// in this pass, from GI_Sto down to Bone_Msy, claims nothing.
					Meta20_Numb = 1;
					Meta20_Growth = GI_Eso_Can_Growth;Meta20_Lethality = GI_Eso_Can_Lethality;
				}
			}

			// Eighteenth block. A general rule: a block claims a slot in a pass only when its flag
			// is set and META_Track on entry plus the number of set flags in the blocks above is
			// below 20. The slot it takes is that sum plus one.
			if (GI_Sto_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					// Using the rule above: META_Track 0 on entry and no earlier flag set gives 0
					// + 0 + 1, so this block fills Meta1.
					Meta1_Numb = 1;
					Meta1_Growth = GI_Sto_Can_Growth;Meta1_Lethality = GI_Sto_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = GI_Sto_Can_Growth;Meta2_Lethality = GI_Sto_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = GI_Sto_Can_Growth;Meta3_Lethality = GI_Sto_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = GI_Sto_Can_Growth;Meta4_Lethality = GI_Sto_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = GI_Sto_Can_Growth;Meta5_Lethality = GI_Sto_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = GI_Sto_Can_Growth;Meta6_Lethality = GI_Sto_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = GI_Sto_Can_Growth;Meta7_Lethality = GI_Sto_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = GI_Sto_Can_Growth;Meta8_Lethality = GI_Sto_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = GI_Sto_Can_Growth;Meta9_Lethality = GI_Sto_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = GI_Sto_Can_Growth;Meta10_Lethality = GI_Sto_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = GI_Sto_Can_Growth;Meta11_Lethality = GI_Sto_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = GI_Sto_Can_Growth;Meta12_Lethality = GI_Sto_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = GI_Sto_Can_Growth;Meta13_Lethality = GI_Sto_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = GI_Sto_Can_Growth;Meta14_Lethality = GI_Sto_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = GI_Sto_Can_Growth;Meta15_Lethality = GI_Sto_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = GI_Sto_Can_Growth;Meta16_Lethality = GI_Sto_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = GI_Sto_Can_Growth;Meta17_Lethality = GI_Sto_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = GI_Sto_Can_Growth;Meta18_Lethality = GI_Sto_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = GI_Sto_Can_Growth;Meta19_Lethality = GI_Sto_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					Meta20_Numb = 1;
					Meta20_Growth = GI_Sto_Can_Growth;Meta20_Lethality = GI_Sto_Can_Lethality;
				}
			}

			// Nineteenth block. Using the rule: META_Track 10 on entry and five of the eighteen
			// flags above set gives 10 + 5 = 15, which is below 20, so this block fills Meta16.
			if (GI_Bow_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					Meta1_Numb = 1;
					Meta1_Growth = GI_Bow_Can_Growth;Meta1_Lethality = GI_Bow_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = GI_Bow_Can_Growth;Meta2_Lethality = GI_Bow_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = GI_Bow_Can_Growth;Meta3_Lethality = GI_Bow_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = GI_Bow_Can_Growth;Meta4_Lethality = GI_Bow_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = GI_Bow_Can_Growth;Meta5_Lethality = GI_Bow_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = GI_Bow_Can_Growth;Meta6_Lethality = GI_Bow_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = GI_Bow_Can_Growth;Meta7_Lethality = GI_Bow_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = GI_Bow_Can_Growth;Meta8_Lethality = GI_Bow_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = GI_Bow_Can_Growth;Meta9_Lethality = GI_Bow_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					// META_Track 9 here fills Meta10. The slot index cannot run past Meta20,
					// because no branch handles a value above 19.
					Meta10_Numb = 1;
					Meta10_Growth = GI_Bow_Can_Growth;Meta10_Lethality = GI_Bow_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = GI_Bow_Can_Growth;Meta11_Lethality = GI_Bow_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = GI_Bow_Can_Growth;Meta12_Lethality = GI_Bow_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = GI_Bow_Can_Growth;Meta13_Lethality = GI_Bow_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = GI_Bow_Can_Growth;Meta14_Lethality = GI_Bow_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = GI_Bow_Can_Growth;Meta15_Lethality = GI_Bow_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = GI_Bow_Can_Growth;Meta16_Lethality = GI_Bow_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = GI_Bow_Can_Growth;Meta17_Lethality = GI_Bow_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = GI_Bow_Can_Growth;Meta18_Lethality = GI_Bow_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = GI_Bow_Can_Growth;Meta19_Lethality = GI_Bow_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					Meta20_Numb = 1;
					Meta20_Growth = GI_Bow_Can_Growth;Meta20_Lethality = GI_Bow_Can_Lethality;
				}
			}

			// Twentieth block. This is the last position that can still get a slot when every
			// earlier flag is set: with META_Track 0 on entry and blocks 1 to 20 all set, this
			// block takes Meta20.
			if (GI_Pan_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					Meta1_Numb = 1;
					Meta1_Growth = GI_Pan_Can_Growth;Meta1_Lethality = GI_Pan_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = GI_Pan_Can_Growth;Meta2_Lethality = GI_Pan_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = GI_Pan_Can_Growth;Meta3_Lethality = GI_Pan_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = GI_Pan_Can_Growth;Meta4_Lethality = GI_Pan_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = GI_Pan_Can_Growth;Meta5_Lethality = GI_Pan_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = GI_Pan_Can_Growth;Meta6_Lethality = GI_Pan_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = GI_Pan_Can_Growth;Meta7_Lethality = GI_Pan_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = GI_Pan_Can_Growth;Meta8_Lethality = GI_Pan_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = GI_Pan_Can_Growth;Meta9_Lethality = GI_Pan_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = GI_Pan_Can_Growth;Meta10_Lethality = GI_Pan_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = GI_Pan_Can_Growth;Meta11_Lethality = GI_Pan_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = GI_Pan_Can_Growth;Meta12_Lethality = GI_Pan_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = GI_Pan_Can_Growth;Meta13_Lethality = GI_Pan_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = GI_Pan_Can_Growth;Meta14_Lethality = GI_Pan_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = GI_Pan_Can_Growth;Meta15_Lethality = GI_Pan_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = GI_Pan_Can_Growth;Meta16_Lethality = GI_Pan_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = GI_Pan_Can_Growth;Meta17_Lethality = GI_Pan_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = GI_Pan_Can_Growth;Meta18_Lethality = GI_Pan_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = GI_Pan_Can_Growth;Meta19_Lethality = GI_Pan_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					// Reached with META_Track 19. This fills Meta20, and from this point the
					// fifteen blocks below cannot claim anything in this pass.
					Meta20_Numb = 1;
					Meta20_Growth = GI_Pan_Can_Growth;Meta20_Lethality = GI_Pan_Can_Lethality;
				}
			}

			// Twenty-first block. If every flag above is set and META_Track was 0 on entry, this
			// block finds the counter already at 20 and claims nothing. It gets a slot in a pass
			// only when entry value plus earlier set flags is below 20.
			if (Sex_Pen_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					// Getting Meta1 here requires all twenty flags above to be clear and
					// META_Track 0 on entry. Then this block is the first claimant of the run.
					Meta1_Numb = 1;
					Meta1_Growth = Sex_Pen_Can_Growth;Meta1_Lethality = Sex_Pen_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Sex_Pen_Can_Growth;Meta2_Lethality = Sex_Pen_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Sex_Pen_Can_Growth;Meta3_Lethality = Sex_Pen_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Sex_Pen_Can_Growth;Meta4_Lethality = Sex_Pen_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Sex_Pen_Can_Growth;Meta5_Lethality = Sex_Pen_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Sex_Pen_Can_Growth;Meta6_Lethality = Sex_Pen_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Sex_Pen_Can_Growth;Meta7_Lethality = Sex_Pen_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Sex_Pen_Can_Growth;Meta8_Lethality = Sex_Pen_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Sex_Pen_Can_Growth;Meta9_Lethality = Sex_Pen_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Sex_Pen_Can_Growth;Meta10_Lethality = Sex_Pen_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Sex_Pen_Can_Growth;Meta11_Lethality = Sex_Pen_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Sex_Pen_Can_Growth;Meta12_Lethality = Sex_Pen_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Sex_Pen_Can_Growth;Meta13_Lethality = Sex_Pen_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Sex_Pen_Can_Growth;Meta14_Lethality = Sex_Pen_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Sex_Pen_Can_Growth;Meta15_Lethality = Sex_Pen_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Sex_Pen_Can_Growth;Meta16_Lethality = Sex_Pen_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Sex_Pen_Can_Growth;Meta17_Lethality = Sex_Pen_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Sex_Pen_Can_Growth;Meta18_Lethality = Sex_Pen_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Sex_Pen_Can_Growth;Meta19_Lethality = Sex_Pen_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					Meta20_Numb = 1;
					Meta20_Growth = Sex_Pen_Can_Growth;Meta20_Lethality = Sex_Pen_Can_Lethality;
				}
			}

			// Twenty-second block. Worked example: META_Track 15 on entry and four of the
			// twenty-one flags above set gives 15 + 4 = 19. This block fills Meta20 and leaves the
			// counter at 20.
			if (Sex_Pro_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					Meta1_Numb = 1;
					Meta1_Growth = Sex_Pro_Can_Growth;Meta1_Lethality = Sex_Pro_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Sex_Pro_Can_Growth;Meta2_Lethality = Sex_Pro_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Sex_Pro_Can_Growth;Meta3_Lethality = Sex_Pro_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Sex_Pro_Can_Growth;Meta4_Lethality = Sex_Pro_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Sex_Pro_Can_Growth;Meta5_Lethality = Sex_Pro_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Sex_Pro_Can_Growth;Meta6_Lethality = Sex_Pro_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Sex_Pro_Can_Growth;Meta7_Lethality = Sex_Pro_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Sex_Pro_Can_Growth;Meta8_Lethality = Sex_Pro_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Sex_Pro_Can_Growth;Meta9_Lethality = Sex_Pro_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Sex_Pro_Can_Growth;Meta10_Lethality = Sex_Pro_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Sex_Pro_Can_Growth;Meta11_Lethality = Sex_Pro_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Sex_Pro_Can_Growth;Meta12_Lethality = Sex_Pro_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Sex_Pro_Can_Growth;Meta13_Lethality = Sex_Pro_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Sex_Pro_Can_Growth;Meta14_Lethality = Sex_Pro_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Sex_Pro_Can_Growth;Meta15_Lethality = Sex_Pro_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Sex_Pro_Can_Growth;Meta16_Lethality = Sex_Pro_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Sex_Pro_Can_Growth;Meta17_Lethality = Sex_Pro_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Sex_Pro_Can_Growth;Meta18_Lethality = Sex_Pro_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Sex_Pro_Can_Growth;Meta19_Lethality = Sex_Pro_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					// This branch writes the last slot. Adding a twenty-first slot would take a
					// new branch in every one of the 35 blocks and a higher limit in the check at
					// the top of the method.
					Meta20_Numb = 1;
					Meta20_Growth = Sex_Pro_Can_Growth;Meta20_Lethality = Sex_Pro_Can_Lethality;
				}
			}

			// Twenty-third block. Worked example: META_Track 17 on entry and three of the flags
			// above set gives 17 + 3 = 20, which is not below 20. This block claims nothing in
			// that pass, even with its flag set.
			if (Sex_Tes_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					// If this flag stays set and no other claims happen, later calls fill one more
					// slot each time. Only the first of those calls enters through this branch.
					Meta1_Numb = 1;
					Meta1_Growth = Sex_Tes_Can_Growth;Meta1_Lethality = Sex_Tes_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Sex_Tes_Can_Growth;Meta2_Lethality = Sex_Tes_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Sex_Tes_Can_Growth;Meta3_Lethality = Sex_Tes_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Sex_Tes_Can_Growth;Meta4_Lethality = Sex_Tes_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Sex_Tes_Can_Growth;Meta5_Lethality = Sex_Tes_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Sex_Tes_Can_Growth;Meta6_Lethality = Sex_Tes_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Sex_Tes_Can_Growth;Meta7_Lethality = Sex_Tes_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Sex_Tes_Can_Growth;Meta8_Lethality = Sex_Tes_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Sex_Tes_Can_Growth;Meta9_Lethality = Sex_Tes_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Sex_Tes_Can_Growth;Meta10_Lethality = Sex_Tes_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Sex_Tes_Can_Growth;Meta11_Lethality = Sex_Tes_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Sex_Tes_Can_Growth;Meta12_Lethality = Sex_Tes_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Sex_Tes_Can_Growth;Meta13_Lethality = Sex_Tes_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Sex_Tes_Can_Growth;Meta14_Lethality = Sex_Tes_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Sex_Tes_Can_Growth;Meta15_Lethality = Sex_Tes_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Sex_Tes_Can_Growth;Meta16_Lethality = Sex_Tes_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Sex_Tes_Can_Growth;Meta17_Lethality = Sex_Tes_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Sex_Tes_Can_Growth;Meta18_Lethality = Sex_Tes_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Sex_Tes_Can_Growth;Meta19_Lethality = Sex_Tes_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					Meta20_Numb = 1;
					Meta20_Growth = Sex_Tes_Can_Growth;Meta20_Lethality = Sex_Tes_Can_Lethality;
				}
			}

			// Twenty-fourth block. If every earlier flag is clear, this block behaves exactly like
			// the first one: with META_Track 0 on entry it fills Meta1. Its low priority only
			// matters when earlier flags are set in the same pass.
			if (Sex_Bre_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					Meta1_Numb = 1;
					Meta1_Growth = Sex_Bre_Can_Growth;Meta1_Lethality = Sex_Bre_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Sex_Bre_Can_Growth;Meta2_Lethality = Sex_Bre_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Sex_Bre_Can_Growth;Meta3_Lethality = Sex_Bre_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Sex_Bre_Can_Growth;Meta4_Lethality = Sex_Bre_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Sex_Bre_Can_Growth;Meta5_Lethality = Sex_Bre_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Sex_Bre_Can_Growth;Meta6_Lethality = Sex_Bre_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Sex_Bre_Can_Growth;Meta7_Lethality = Sex_Bre_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Sex_Bre_Can_Growth;Meta8_Lethality = Sex_Bre_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Sex_Bre_Can_Growth;Meta9_Lethality = Sex_Bre_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					// META_Track 9 fills Meta10 here. After this claim ten slots remain for this
					// and later passes.
					Meta10_Growth = Sex_Bre_Can_Growth;Meta10_Lethality = Sex_Bre_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Sex_Bre_Can_Growth;Meta11_Lethality = Sex_Bre_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Sex_Bre_Can_Growth;Meta12_Lethality = Sex_Bre_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Sex_Bre_Can_Growth;Meta13_Lethality = Sex_Bre_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Sex_Bre_Can_Growth;Meta14_Lethality = Sex_Bre_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Sex_Bre_Can_Growth;Meta15_Lethality = Sex_Bre_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Sex_Bre_Can_Growth;Meta16_Lethality = Sex_Bre_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Sex_Bre_Can_Growth;Meta17_Lethality = Sex_Bre_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Sex_Bre_Can_Growth;Meta18_Lethality = Sex_Bre_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Sex_Bre_Can_Growth;Meta19_Lethality = Sex_Bre_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					Meta20_Numb = 1;
					Meta20_Growth = Sex_Bre_Can_Growth;Meta20_Lethality = Sex_Bre_Can_Lethality;
				}
			}

			// Twenty-fifth block. Worked example: META_Track 2 on entry, with Sex_Pro_Can_Meta and
			// Sex_Bre_Can_Meta set along with this flag. Pro fills Meta3, Bre fills Meta4, this
			// block fills Meta5, and the counter ends at 5.
			if (Sex_Cer_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					Meta1_Numb = 1;
					// Meta1 gets the Sex_Cer values only when this is the first set flag in block
					// order on a call that starts with no slot filled.
					Meta1_Growth = Sex_Cer_Can_Growth;Meta1_Lethality = Sex_Cer_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Sex_Cer_Can_Growth;Meta2_Lethality = Sex_Cer_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Sex_Cer_Can_Growth;Meta3_Lethality = Sex_Cer_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Sex_Cer_Can_Growth;Meta4_Lethality = Sex_Cer_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Sex_Cer_Can_Growth;Meta5_Lethality = Sex_Cer_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Sex_Cer_Can_Growth;Meta6_Lethality = Sex_Cer_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Sex_Cer_Can_Growth;Meta7_Lethality = Sex_Cer_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Sex_Cer_Can_Growth;Meta8_Lethality = Sex_Cer_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Sex_Cer_Can_Growth;Meta9_Lethality = Sex_Cer_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Sex_Cer_Can_Growth;Meta10_Lethality = Sex_Cer_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Sex_Cer_Can_Growth;Meta11_Lethality = Sex_Cer_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Sex_Cer_Can_Growth;Meta12_Lethality = Sex_Cer_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Sex_Cer_Can_Growth;Meta13_Lethality = Sex_Cer_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Sex_Cer_Can_Growth;Meta14_Lethality = Sex_Cer_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Sex_Cer_Can_Growth;Meta15_Lethality = Sex_Cer_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Sex_Cer_Can_Growth;Meta16_Lethality = Sex_Cer_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Sex_Cer_Can_Growth;Meta17_Lethality = Sex_Cer_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Sex_Cer_Can_Growth;Meta18_Lethality = Sex_Cer_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Sex_Cer_Can_Growth;Meta19_Lethality = Sex_Cer_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					Meta20_Numb = 1;
					Meta20_Growth = Sex_Cer_Can_Growth;Meta20_Lethality = Sex_Cer_Can_Lethality;
				}
			}

			// Twenty-sixth block. Nine blocks remain below it. When META_Track reaches 20 in this
			// block or earlier, none of those nine can claim a slot in this pass.
			if (Sex_Ova_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					Meta1_Numb = 1;
					Meta1_Growth = Sex_Ova_Can_Growth;Meta1_Lethality = Sex_Ova_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Sex_Ova_Can_Growth;Meta2_Lethality = Sex_Ova_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Sex_Ova_Can_Growth;Meta3_Lethality = Sex_Ova_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Sex_Ova_Can_Growth;Meta4_Lethality = Sex_Ova_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Sex_Ova_Can_Growth;Meta5_Lethality = Sex_Ova_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Sex_Ova_Can_Growth;Meta6_Lethality = Sex_Ova_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Sex_Ova_Can_Growth;Meta7_Lethality = Sex_Ova_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Sex_Ova_Can_Growth;Meta8_Lethality = Sex_Ova_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Sex_Ova_Can_Growth;Meta9_Lethality = Sex_Ova_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Sex_Ova_Can_Growth;Meta10_Lethality = Sex_Ova_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Sex_Ova_Can_Growth;Meta11_Lethality = Sex_Ova_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Sex_Ova_Can_Growth;Meta12_Lethality = Sex_Ova_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Sex_Ova_Can_Growth;Meta13_Lethality = Sex_Ova_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Sex_Ova_Can_Growth;Meta14_Lethality = Sex_Ova_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Sex_Ova_Can_Growth;Meta15_Lethality = Sex_Ova_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Sex_Ova_Can_Growth;Meta16_Lethality = Sex_Ova_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Sex_Ova_Can_Growth;Meta17_Lethality = Sex_Ova_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Sex_Ova_Can_Growth;Meta18_Lethality = Sex_Ova_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Sex_Ova_Can_Growth;Meta19_Lethality = Sex_Ova_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					// Reached with META_Track 19: this fills Meta20 and sets the counter to 20.
					// The next call's check at the top will skip all blocks.
					Meta20_Numb = 1;
					Meta20_Growth = Sex_Ova_Can_Growth;Meta20_Lethality = Sex_Ova_Can_Lethality;
				}
			}

			// Twenty-seventh block. A new cancer type needs its own block like this one. Where the
			// block goes in the sequence sets its priority, and it needs all twenty branches, or
			// some slot numbers will never be reachable for it.
			if (Sex_Ute_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					// META_Track 0 here means no earlier call and no block above in this pass has
					// claimed a slot.
					Meta1_Numb = 1;
					Meta1_Growth = Sex_Ute_Can_Growth;Meta1_Lethality = Sex_Ute_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Sex_Ute_Can_Growth;Meta2_Lethality = Sex_Ute_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Sex_Ute_Can_Growth;Meta3_Lethality = Sex_Ute_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Sex_Ute_Can_Growth;Meta4_Lethality = Sex_Ute_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Sex_Ute_Can_Growth;Meta5_Lethality = Sex_Ute_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Sex_Ute_Can_Growth;Meta6_Lethality = Sex_Ute_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Sex_Ute_Can_Growth;Meta7_Lethality = Sex_Ute_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Sex_Ute_Can_Growth;Meta8_Lethality = Sex_Ute_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Sex_Ute_Can_Growth;Meta9_Lethality = Sex_Ute_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Sex_Ute_Can_Growth;Meta10_Lethality = Sex_Ute_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Sex_Ute_Can_Growth;Meta11_Lethality = Sex_Ute_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Sex_Ute_Can_Growth;Meta12_Lethality = Sex_Ute_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Sex_Ute_Can_Growth;Meta13_Lethality = Sex_Ute_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Sex_Ute_Can_Growth;Meta14_Lethality = Sex_Ute_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Sex_Ute_Can_Growth;Meta15_Lethality = Sex_Ute_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Sex_Ute_Can_Growth;Meta16_Lethality = Sex_Ute_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Sex_Ute_Can_Growth;Meta17_Lethality = Sex_Ute_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Sex_Ute_Can_Growth;Meta18_Lethality = Sex_Ute_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Sex_Ute_Can_Growth;Meta19_Lethality = Sex_Ute_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					Meta20_Numb = 1;
					Meta20_Growth = Sex_Ute_Can_Growth;Meta20_Lethality = Sex_Ute_Can_Lethality;
				}
			}

			// Twenty-eighth block, the first of the Oth_ group. Worked example: META_Track 19 on
			// entry and no earlier flag set. This block fills Meta20 even though twenty-seven
			// blocks come before it.
			if (Oth_Bla_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					// Meta1 for this block requires the twenty-seven flags above to be clear in
					// this pass and META_Track 0 on entry.
					Meta1_Numb = 1;
					Meta1_Growth = Oth_Bla_Can_Growth;Meta1_Lethality = Oth_Bla_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Oth_Bla_Can_Growth;Meta2_Lethality = Oth_Bla_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Oth_Bla_Can_Growth;Meta3_Lethality = Oth_Bla_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Oth_Bla_Can_Growth;Meta4_Lethality = Oth_Bla_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Oth_Bla_Can_Growth;Meta5_Lethality = Oth_Bla_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Oth_Bla_Can_Growth;Meta6_Lethality = Oth_Bla_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Oth_Bla_Can_Growth;Meta7_Lethality = Oth_Bla_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Oth_Bla_Can_Growth;Meta8_Lethality = Oth_Bla_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Oth_Bla_Can_Growth;Meta9_Lethality = Oth_Bla_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Oth_Bla_Can_Growth;Meta10_Lethality = Oth_Bla_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Oth_Bla_Can_Growth;Meta11_Lethality = Oth_Bla_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Oth_Bla_Can_Growth;Meta12_Lethality = Oth_Bla_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Oth_Bla_Can_Growth;Meta13_Lethality = Oth_Bla_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Oth_Bla_Can_Growth;Meta14_Lethality = Oth_Bla_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Oth_Bla_Can_Growth;Meta15_Lethality = Oth_Bla_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Oth_Bla_Can_Growth;Meta16_Lethality = Oth_Bla_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Oth_Bla_Can_Growth;Meta17_Lethality = Oth_Bla_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Oth_Bla_Can_Growth;Meta18_Lethality = Oth_Bla_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Oth_Bla_Can_Growth;Meta19_Lethality = Oth_Bla_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					Meta20_Numb = 1;
					Meta20_Growth = Oth_Bla_Can_Growth;Meta20_Lethality = Oth_Bla_Can_Lethality;
				}
			}

			// Twenty-ninth block. With META_Track 0 on entry, this block gets a slot in a pass if
			// at most nineteen of the twenty-eight flags above are set. If exactly nineteen are
			// set, it gets Meta20.
			if (Oth_Kid_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					Meta1_Numb = 1;
					Meta1_Growth = Oth_Kid_Can_Growth;Meta1_Lethality = Oth_Kid_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Oth_Kid_Can_Growth;Meta2_Lethality = Oth_Kid_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Oth_Kid_Can_Growth;Meta3_Lethality = Oth_Kid_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Oth_Kid_Can_Growth;Meta4_Lethality = Oth_Kid_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Oth_Kid_Can_Growth;Meta5_Lethality = Oth_Kid_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Oth_Kid_Can_Growth;Meta6_Lethality = Oth_Kid_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Oth_Kid_Can_Growth;Meta7_Lethality = Oth_Kid_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Oth_Kid_Can_Growth;Meta8_Lethality = Oth_Kid_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Oth_Kid_Can_Growth;Meta9_Lethality = Oth_Kid_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Oth_Kid_Can_Growth;Meta10_Lethality = Oth_Kid_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Oth_Kid_Can_Growth;Meta11_Lethality = Oth_Kid_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Oth_Kid_Can_Growth;Meta12_Lethality = Oth_Kid_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Oth_Kid_Can_Growth;Meta13_Lethality = Oth_Kid_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Oth_Kid_Can_Growth;Meta14_Lethality = Oth_Kid_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Oth_Kid_Can_Growth;Meta15_Lethality = Oth_Kid_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Oth_Kid_Can_Growth;Meta16_Lethality = Oth_Kid_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Oth_Kid_Can_Growth;Meta17_Lethality = Oth_Kid_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Oth_Kid_Can_Growth;Meta18_Lethality = Oth_Kid_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Oth_Kid_Can_Growth;Meta19_Lethality = Oth_Kid_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					// After this branch the counter is 20. The six blocks below it are still
					// evaluated in this pass, but each ends without a matching branch.
					Meta20_Numb = 1;
					Meta20_Growth = Oth_Kid_Can_Growth;Meta20_Lethality = Oth_Kid_Can_Lethality;
				}
			}

			// Thirtieth block. Worked example: META_Track 12 on entry and seven of the twenty-nine
			// flags above set gives 12 + 7 = 19, so this block takes Meta20. With eight of them
			// set, it claims nothing.
			if (Oth_Thy_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					// Writing Meta1 here means this is the first slot ever claimed by this method,
					// unless code outside it has reset META_Track to 0.
					Meta1_Numb = 1;
					Meta1_Growth = Oth_Thy_Can_Growth;Meta1_Lethality = Oth_Thy_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Oth_Thy_Can_Growth;Meta2_Lethality = Oth_Thy_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Oth_Thy_Can_Growth;Meta3_Lethality = Oth_Thy_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Oth_Thy_Can_Growth;Meta4_Lethality = Oth_Thy_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Oth_Thy_Can_Growth;Meta5_Lethality = Oth_Thy_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Oth_Thy_Can_Growth;Meta6_Lethality = Oth_Thy_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Oth_Thy_Can_Growth;Meta7_Lethality = Oth_Thy_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Oth_Thy_Can_Growth;Meta8_Lethality = Oth_Thy_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Oth_Thy_Can_Growth;Meta9_Lethality = Oth_Thy_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Oth_Thy_Can_Growth;Meta10_Lethality = Oth_Thy_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Oth_Thy_Can_Growth;Meta11_Lethality = Oth_Thy_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Oth_Thy_Can_Growth;Meta12_Lethality = Oth_Thy_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Oth_Thy_Can_Growth;Meta13_Lethality = Oth_Thy_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Oth_Thy_Can_Growth;Meta14_Lethality = Oth_Thy_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Oth_Thy_Can_Growth;Meta15_Lethality = Oth_Thy_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Oth_Thy_Can_Growth;Meta16_Lethality = Oth_Thy_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Oth_Thy_Can_Growth;Meta17_Lethality = Oth_Thy_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Oth_Thy_Can_Growth;Meta18_Lethality = Oth_Thy_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Oth_Thy_Can_Growth;Meta19_Lethality = Oth_Thy_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					Meta20_Numb = 1;
					Meta20_Growth = Oth_Thy_Can_Growth;Meta20_Lethality = Oth_Thy_Can_Lethality;
				}
			}

			// Thirty-first block. If its flag stays set, this block claims one slot on every call
			// until all twenty are taken. Several long-lived flags in blocks above it can use up
			// the slots first.
			if (Oth_Liv_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					Meta1_Numb = 1;
					Meta1_Growth = Oth_Liv_Can_Growth;Meta1_Lethality = Oth_Liv_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Oth_Liv_Can_Growth;Meta2_Lethality = Oth_Liv_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Oth_Liv_Can_Growth;Meta3_Lethality = Oth_Liv_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Oth_Liv_Can_Growth;Meta4_Lethality = Oth_Liv_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Oth_Liv_Can_Growth;Meta5_Lethality = Oth_Liv_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Oth_Liv_Can_Growth;Meta6_Lethality = Oth_Liv_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Oth_Liv_Can_Growth;Meta7_Lethality = Oth_Liv_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Oth_Liv_Can_Growth;Meta8_Lethality = Oth_Liv_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Oth_Liv_Can_Growth;Meta9_Lethality = Oth_Liv_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Oth_Liv_Can_Growth;Meta10_Lethality = Oth_Liv_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Oth_Liv_Can_Growth;Meta11_Lethality = Oth_Liv_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Oth_Liv_Can_Growth;Meta12_Lethality = Oth_Liv_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Oth_Liv_Can_Growth;Meta13_Lethality = Oth_Liv_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Oth_Liv_Can_Growth;Meta14_Lethality = Oth_Liv_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Oth_Liv_Can_Growth;Meta15_Lethality = Oth_Liv_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Oth_Liv_Can_Growth;Meta16_Lethality = Oth_Liv_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Oth_Liv_Can_Growth;Meta17_Lethality = Oth_Liv_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Oth_Liv_Can_Growth;Meta18_Lethality = Oth_Liv_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Oth_Liv_Can_Growth;Meta19_Lethality = Oth_Liv_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					Meta20_Numb = 1;
					// Reached with META_Track 19: this fills Meta20 with the Oth_Liv pair. The
					// four Bone_ blocks below then claim nothing in this pass.
					Meta20_Growth = Oth_Liv_Can_Growth;Meta20_Lethality = Oth_Liv_Can_Lethality;
				}
			}

			// Thirty-second block, the first of the Bone_ group. With META_Track 0 on entry, this
			// block gets a slot only if at most nineteen of the thirty-one flags above are set in
			// that pass.
			if (Bone_Cho_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					// Numb for Meta1 becomes 1 here. This slot is never claimed again in this
					// method, because META_Track only rises.
					Meta1_Numb = 1;
					Meta1_Growth = Bone_Cho_Can_Growth;Meta1_Lethality = Bone_Cho_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Bone_Cho_Can_Growth;Meta2_Lethality = Bone_Cho_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Bone_Cho_Can_Growth;Meta3_Lethality = Bone_Cho_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Bone_Cho_Can_Growth;Meta4_Lethality = Bone_Cho_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Bone_Cho_Can_Growth;Meta5_Lethality = Bone_Cho_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Bone_Cho_Can_Growth;Meta6_Lethality = Bone_Cho_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Bone_Cho_Can_Growth;Meta7_Lethality = Bone_Cho_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Bone_Cho_Can_Growth;Meta8_Lethality = Bone_Cho_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Bone_Cho_Can_Growth;Meta9_Lethality = Bone_Cho_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Bone_Cho_Can_Growth;Meta10_Lethality = Bone_Cho_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Bone_Cho_Can_Growth;Meta11_Lethality = Bone_Cho_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Bone_Cho_Can_Growth;Meta12_Lethality = Bone_Cho_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Bone_Cho_Can_Growth;Meta13_Lethality = Bone_Cho_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Bone_Cho_Can_Growth;Meta14_Lethality = Bone_Cho_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Bone_Cho_Can_Growth;Meta15_Lethality = Bone_Cho_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Bone_Cho_Can_Growth;Meta16_Lethality = Bone_Cho_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Bone_Cho_Can_Growth;Meta17_Lethality = Bone_Cho_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Bone_Cho_Can_Growth;Meta18_Lethality = Bone_Cho_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Bone_Cho_Can_Growth;Meta19_Lethality = Bone_Cho_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					Meta20_Numb = 1;
					Meta20_Growth = Bone_Cho_Can_Growth;Meta20_Lethality = Bone_Cho_Can_Lethality;
				}
			}

			// Thirty-third block. Worked example: META_Track 18 on entry, with Bone_Cho_Can_Meta
			// and this flag set and nothing else. Cho fills Meta19, this block fills Meta20, and
			// the two blocks below get nothing.
			if (Bone_Ost_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					// META_Track 0 here means this block is the first to claim in this run. No
					// later branch of this chain can fire in the same pass.
					Meta1_Numb = 1;
					Meta1_Growth = Bone_Ost_Can_Growth;Meta1_Lethality = Bone_Ost_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Bone_Ost_Can_Growth;Meta2_Lethality = Bone_Ost_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Bone_Ost_Can_Growth;Meta3_Lethality = Bone_Ost_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Bone_Ost_Can_Growth;Meta4_Lethality = Bone_Ost_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Bone_Ost_Can_Growth;Meta5_Lethality = Bone_Ost_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Bone_Ost_Can_Growth;Meta6_Lethality = Bone_Ost_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Bone_Ost_Can_Growth;Meta7_Lethality = Bone_Ost_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Bone_Ost_Can_Growth;Meta8_Lethality = Bone_Ost_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Bone_Ost_Can_Growth;Meta9_Lethality = Bone_Ost_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Bone_Ost_Can_Growth;Meta10_Lethality = Bone_Ost_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Bone_Ost_Can_Growth;Meta11_Lethality = Bone_Ost_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Bone_Ost_Can_Growth;Meta12_Lethality = Bone_Ost_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Bone_Ost_Can_Growth;Meta13_Lethality = Bone_Ost_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Bone_Ost_Can_Growth;Meta14_Lethality = Bone_Ost_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Bone_Ost_Can_Growth;Meta15_Lethality = Bone_Ost_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Bone_Ost_Can_Growth;Meta16_Lethality = Bone_Ost_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Bone_Ost_Can_Growth;Meta17_Lethality = Bone_Ost_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Bone_Ost_Can_Growth;Meta18_Lethality = Bone_Ost_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Bone_Ost_Can_Growth;Meta19_Lethality = Bone_Ost_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					Meta20_Numb = 1;
					Meta20_Growth = Bone_Ost_Can_Growth;Meta20_Lethality = Bone_Ost_Can_Lethality;
				}
			}

			// Thirty-fourth block. With META_Track 0 on entry, it gets a slot only if no more than
			// nineteen of the thirty-three flags above are set. It has the second-lowest priority
			// of all blocks.
			if (Bone_Esa_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					Meta1_Numb = 1;
					Meta1_Growth = Bone_Esa_Can_Growth;Meta1_Lethality = Bone_Esa_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Bone_Esa_Can_Growth;Meta2_Lethality = Bone_Esa_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Bone_Esa_Can_Growth;Meta3_Lethality = Bone_Esa_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Bone_Esa_Can_Growth;Meta4_Lethality = Bone_Esa_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Bone_Esa_Can_Growth;Meta5_Lethality = Bone_Esa_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Bone_Esa_Can_Growth;Meta6_Lethality = Bone_Esa_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Bone_Esa_Can_Growth;Meta7_Lethality = Bone_Esa_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Bone_Esa_Can_Growth;Meta8_Lethality = Bone_Esa_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Bone_Esa_Can_Growth;Meta9_Lethality = Bone_Esa_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Bone_Esa_Can_Growth;Meta10_Lethality = Bone_Esa_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Bone_Esa_Can_Growth;Meta11_Lethality = Bone_Esa_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Bone_Esa_Can_Growth;Meta12_Lethality = Bone_Esa_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Bone_Esa_Can_Growth;Meta13_Lethality = Bone_Esa_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Bone_Esa_Can_Growth;Meta14_Lethality = Bone_Esa_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Bone_Esa_Can_Growth;Meta15_Lethality = Bone_Esa_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Bone_Esa_Can_Growth;Meta16_Lethality = Bone_Esa_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Bone_Esa_Can_Growth;Meta17_Lethality = Bone_Esa_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Bone_Esa_Can_Growth;Meta18_Lethality = Bone_Esa_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Bone_Esa_Can_Growth;Meta19_Lethality = Bone_Esa_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					// Reached with META_Track 19: this fills Meta20, and the last block below
					// finds the counter at 20.
					Meta20_Numb = 1;
					Meta20_Growth = Bone_Esa_Can_Growth;Meta20_Lethality = Bone_Esa_Can_Lethality;
				}
			}

			// Last block, lowest priority. It claims a slot only when META_Track on entry plus the
			// number of the other 34 flags that are set is below 20. If it does, it takes the slot
			// numbered one above that sum.
			if (Bone_Msy_Can_Meta) {
				if(META_Track==0){
					META_Track=META_Track+1;
					// This block reaches Meta1 only when all 34 other flags are clear in this pass
					// and no slot has been claimed before.
					Meta1_Numb = 1;
					Meta1_Growth = Bone_Msy_Can_Growth;Meta1_Lethality = Bone_Msy_Can_Lethality;
				} else if (META_Track==1){
					META_Track=META_Track+1;
					Meta2_Numb = 1;
					Meta2_Growth = Bone_Msy_Can_Growth;Meta2_Lethality = Bone_Msy_Can_Lethality;
				} else if (META_Track==2){
					META_Track=META_Track+1;
					Meta3_Numb = 1;
					Meta3_Growth = Bone_Msy_Can_Growth;Meta3_Lethality = Bone_Msy_Can_Lethality;
				} else if (META_Track==3){
					META_Track=META_Track+1;
					Meta4_Numb = 1;
					Meta4_Growth = Bone_Msy_Can_Growth;Meta4_Lethality = Bone_Msy_Can_Lethality;
				} else if (META_Track==4){
					META_Track=META_Track+1;
					Meta5_Numb = 1;
					Meta5_Growth = Bone_Msy_Can_Growth;Meta5_Lethality = Bone_Msy_Can_Lethality;
				} else if (META_Track==5){
					META_Track=META_Track+1;
					Meta6_Numb = 1;
					Meta6_Growth = Bone_Msy_Can_Growth;Meta6_Lethality = Bone_Msy_Can_Lethality;
				} else if (META_Track==6){
					META_Track=META_Track+1;
					Meta7_Numb = 1;
					Meta7_Growth = Bone_Msy_Can_Growth;Meta7_Lethality = Bone_Msy_Can_Lethality;
				} else if (META_Track==7){
					META_Track=META_Track+1;
					Meta8_Numb = 1;
					Meta8_Growth = Bone_Msy_Can_Growth;Meta8_Lethality = Bone_Msy_Can_Lethality;
				} else if (META_Track==8){
					META_Track=META_Track+1;
					Meta9_Numb = 1;
					Meta9_Growth = Bone_Msy_Can_Growth;Meta9_Lethality = Bone_Msy_Can_Lethality;
				} else if (META_Track==9){
					META_Track=META_Track+1;
					Meta10_Numb = 1;
					Meta10_Growth = Bone_Msy_Can_Growth;Meta10_Lethality = Bone_Msy_Can_Lethality;
				} else if (META_Track==10){
					META_Track=META_Track+1;
					Meta11_Numb = 1;
					Meta11_Growth = Bone_Msy_Can_Growth;Meta11_Lethality = Bone_Msy_Can_Lethality;
				} else if (META_Track==11){
					META_Track=META_Track+1;
					Meta12_Numb = 1;
					Meta12_Growth = Bone_Msy_Can_Growth;Meta12_Lethality = Bone_Msy_Can_Lethality;
				} else if (META_Track==12){
					META_Track=META_Track+1;
					Meta13_Numb = 1;
					Meta13_Growth = Bone_Msy_Can_Growth;Meta13_Lethality = Bone_Msy_Can_Lethality;
				} else if (META_Track==13){
					META_Track=META_Track+1;
					Meta14_Numb = 1;
					Meta14_Growth = Bone_Msy_Can_Growth;Meta14_Lethality = Bone_Msy_Can_Lethality;
				} else if (META_Track==14){
					META_Track=META_Track+1;
					Meta15_Numb = 1;
					Meta15_Growth = Bone_Msy_Can_Growth;Meta15_Lethality = Bone_Msy_Can_Lethality;
				} else if (META_Track==15){
					META_Track=META_Track+1;
					Meta16_Numb = 1;
					Meta16_Growth = Bone_Msy_Can_Growth;Meta16_Lethality = Bone_Msy_Can_Lethality;
				} else if (META_Track==16){
					META_Track=META_Track+1;
					Meta17_Numb = 1;
					Meta17_Growth = Bone_Msy_Can_Growth;Meta17_Lethality = Bone_Msy_Can_Lethality;
				} else if (META_Track==17){
					META_Track=META_Track+1;
					Meta18_Numb = 1;
					Meta18_Growth = Bone_Msy_Can_Growth;Meta18_Lethality = Bone_Msy_Can_Lethality;
				} else if (META_Track==18){
					META_Track=META_Track+1;
					Meta19_Numb = 1;
					Meta19_Growth = Bone_Msy_Can_Growth;Meta19_Lethality = Bone_Msy_Can_Lethality;
				} else if (META_Track==19){
					META_Track=META_Track+1;
					Meta20_Numb = 1;
					// Meta20 is written here only when this block sees META_Track 19. That is the
					// last write this method can make to any slot before the counter reaches 20.
					Meta20_Growth = Bone_Msy_Can_Growth;Meta20_Lethality = Bone_Msy_Can_Lethality;
				}
			}
		}

		// Invoke finds the method by its name string after a delay of 5 seconds, so renaming
		// META_function without changing this string stops the loop. The call sits outside the
		// META_Track check, so it runs on every pass, even when all slots are full. Each call
		// schedules exactly one more. Any extra direct call to META_function starts a second chain
		// alongside the first and doubles how often the flags are checked.
		Invoke("META_function", 5); //FUNCTION LOOP (Seconds)
	}

}
