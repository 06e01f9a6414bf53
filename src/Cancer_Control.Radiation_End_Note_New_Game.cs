/*
 * Holds the end-of-radiation handlers, the animated doctor's note and the new-game flow for
 * Cancer_Control. Each radiation-end method doubles one cancer type's growth field, then sets or
 * clears the radiation texts depending on whether Detection reports remission. click_Dr_note saves
 * the time scale and grows the Dr_note rect in 3-unit steps through repeated Invoke calls,
 * counting the steps in counter, and pauses once it is full size; a second click shrinks it by the
 * same number of steps and restores the saved time scale. click_NG starts the game directly when
 * the stored Purchased flag is 1; otherwise it shows a rewarded ad, and the finished, skipped and
 * failed results all reach loadstart, which reactivates panels and buttons and reloads the Start
 * scene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;

public partial class Cancer_Control : MonoBehaviour
{
    #region Radiation End
    /// <summary>
    /// Doubles the skin growth field, e.g. 5 becomes 10, then updates the radiation panel. The
    /// remission test is an exact, case-sensitive string match on Detection.text, so any other
    /// wording, including an empty label, falls through to the finished message. In remission both
    /// radiation texts are blanked instead, so nothing about radiation remains on screen.
    /// </summary>
    void Skin_MCS_Can_REC()
    {
        Skin_MCS_Can_Growth = Skin_MCS_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// Lung_Lar version of the same pattern: the growth field doubles (4 becomes 8), and the
    /// radiation texts are cleared on remission and set to the finished message otherwise.
    /// </summary>
    void Lung_Lar_Can_REC()
    {
        Lung_Lar_Can_Growth = Lung_Lar_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// Same steps for Lung_LCC: double the growth field, then blank or fill the radiation panel
    /// from the Detection text.
    /// </summary>
    void Lung_LCC_Can_REC()
    {
        Lung_LCC_Can_Growth = Lung_LCC_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// Lung_SCC variant. The doubling happens before the remission check, so it applies in both
    /// branches.
    /// </summary>
    void Lung_SCC_Can_REC()
    {
        Lung_SCC_Can_Growth = Lung_SCC_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// Lung_Car variant. Repeated calls keep doubling, e.g. 1, 2, 4, 8, because nothing in this
    /// method caps the growth value.
    /// </summary>
    void Lung_Car_Can_REC()
    {
        Lung_Car_Can_Growth = Lung_Car_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// Blood_Mye variant of the doubling and radiation-text update.
    /// </summary>
    void Blood_Mye_Can_REC()
    {
        Blood_Mye_Can_Growth = Blood_Mye_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// Blood_Leu variant; only the growth field differs from the other handlers here.
    /// </summary>
    void Blood_Leu_Can_REC()
    {
        Blood_Leu_Can_Growth = Blood_Leu_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// Blood_Hly variant: growth doubles, and the radiation texts follow the remission check.
    /// </summary>
    void Blood_Hly_Can_REC()
    {
        Blood_Hly_Can_Growth = Blood_Hly_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// Blood_NHL variant of the same handler.
    /// </summary>
    void Blood_NHL_Can_REC()
    {
        Blood_NHL_Can_Growth = Blood_NHL_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// Nerv_Bra variant: doubles its growth field, then shows or clears the finished radiation
    /// message.
    /// </summary>
    void Nerv_Bra_Can_REC()
    {
        Nerv_Bra_Can_Growth = Nerv_Bra_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// Nerv_Ime variant of the doubling and text update.
    /// </summary>
    void Nerv_Ime_Can_REC()
    {
        Nerv_Ime_Can_Growth = Nerv_Ime_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// Nerv_Ret variant of the same steps.
    /// </summary>
    void Nerv_Ret_Can_REC()
    {
        Nerv_Ret_Can_Growth = Nerv_Ret_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// The method is spelled Nerve_SCT but doubles the Nerv_SCT growth field, so callers must use
    /// the Nerve_ spelling.
    /// </summary>
    void Nerve_SCT_Can_REC()
    {
        Nerv_SCT_Can_Growth = Nerv_SCT_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// GI_Eso variant: growth doubles, and the radiation texts depend on the remission label.
    /// </summary>
    void GI_Eso_Can_REC()
    {
        GI_Eso_Can_Growth = GI_Eso_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// GI_Sto variant of the same handler.
    /// </summary>
    void GI_Sto_Can_REC()
    {
        GI_Sto_Can_Growth = GI_Sto_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// GI_Bow variant of the doubling and radiation-text update.
    /// </summary>
    void GI_Bow_Can_REC()
    {
        GI_Bow_Can_Growth = GI_Bow_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// GI_Pan variant; its behaviour matches the skin handler above.
    /// </summary>
    void GI_Pan_Can_REC()
    {
        GI_Pan_Can_Growth = GI_Pan_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// Sex_Pen variant of the same steps.
    /// </summary>
    void Sex_Pen_Can_REC()
    {
        Sex_Pen_Can_Growth = Sex_Pen_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// Sex_Pro variant: doubles its growth field before checking for remission.
    /// </summary>
    void Sex_Pro_Can_REC()
    {
        Sex_Pro_Can_Growth = Sex_Pro_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// Sex_Tes variant of the handler.
    /// </summary>
    void Sex_Tes_Can_REC()
    {
        Sex_Tes_Can_Growth = Sex_Tes_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// Sex_Bre variant; its finished text is the same message as every other handler here.
    /// </summary>
    void Sex_Bre_Can_REC()
    {
        Sex_Bre_Can_Growth = Sex_Bre_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// Sex_Cer variant of the doubling and text update.
    /// </summary>
    void Sex_Cer_Can_REC()
    {
        Sex_Cer_Can_Growth = Sex_Cer_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// Sex_Ova variant of the same steps.
    /// </summary>
    void Sex_Ova_Can_REC()
    {
        Sex_Ova_Can_Growth = Sex_Ova_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// Sex_Ute variant: growth doubles, and the radiation texts are set or cleared.
    /// </summary>
    void Sex_Ute_Can_REC()
    {
        Sex_Ute_Can_Growth = Sex_Ute_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// Oth_Bla variant of the handler.
    /// </summary>
    void Oth_Bla_Can_REC()
    {
        Oth_Bla_Can_Growth = Oth_Bla_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// Oth_Kid variant of the doubling and radiation-text update.
    /// </summary>
    void Oth_Kid_Can_REC()
    {
        Oth_Kid_Can_Growth = Oth_Kid_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// Oth_Thy variant of the same steps.
    /// </summary>
    void Oth_Thy_Can_REC()
    {
        Oth_Thy_Can_Growth = Oth_Thy_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// Oth_Liv variant; like the others, it writes both radiation texts in either branch.
    /// </summary>
    void Oth_Liv_Can_REC()
    {
        Oth_Liv_Can_Growth = Oth_Liv_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// Bone_Cho variant of the handler.
    /// </summary>
    void Bone_Cho_Can_REC()
    {
        Bone_Cho_Can_Growth = Bone_Cho_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// Bone_Ost variant: doubles its growth field, then updates the radiation panel.
    /// </summary>
    void Bone_Ost_Can_REC()
    {
        Bone_Ost_Can_Growth = Bone_Ost_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// Bone_Esa variant of the same steps.
    /// </summary>
    void Bone_Esa_Can_REC()
    {
        Bone_Esa_Can_Growth = Bone_Esa_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    /// Bone_Msy variant, the last of the radiation-end handlers.
    /// </summary>
    void Bone_Msy_Can_REC()
    {
        Bone_Msy_Can_Growth = Bone_Msy_Can_Growth * 2;
        if(Detection.text == "Victim is in remission")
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
    #endregion
    #region notestuff
    /// <summary>
    /// Time scale saved by click_Dr_note just before the note opens. Make_note_small writes it back
    /// once the note is fully closed, so the game resumes at its earlier speed.
    /// </summary>
    float timestorage;
    /// <summary>
    /// While the note is smaller than the screen in either dimension, each call widens and
    /// heightens it by 3 units, hides the four description texts, shows Blank_Panel, counts the
    /// step and schedules itself again. Example: a 300 by 500 note on a 309 by 510 screen is 309 by
    /// 509 after three steps. It is still short in height, so a fourth step gives 312 by 512 and
    /// counter ends at 4. The next call takes the else branch.
    /// </summary>
    void Make_note_big() //Make the note bigger and pause the game
    {
        if((Dr_note.rect.width < screenwidth ||Dr_note.rect.height< screenheight))
        {
            // Invoke runs on scaled time, so the clock is set to 1 during the animation; at 0 the
            // next step would never fire.
            Time.timeScale = 1f;
            Vector2 offsetMax = Dr_note.offsetMax;
            Vector2 offsetMin = Dr_note.offsetMin;
            // Moving the left edge 3 units left and the top edge 3 units up grows the width and
            // the height by 3 each, while the bottom-right corner stays put.
            Vector2 toOffsetMax1 = new Vector2(offsetMin.x - 3,offsetMin.y);
            Vector2 toOffsetMax2 = new Vector2(offsetMax.x,offsetMax.y +3);
            Dr_note.offsetMin = toOffsetMax1;
            Dr_note.offsetMax = toOffsetMax2;
            // Scheduled again after 0.01 s. An Invoke cannot fire sooner than the next frame, so
            // this runs at most once per frame.
            Invoke("Make_note_big",.01f);
            Radiation_Description.enabled = false;
            Surgery_Description.enabled = false;
            Chemo_Description.enabled = false;
            Detection_Description.enabled = false;
            Blank_Panel.gameObject.SetActive(true);
            // counter records how many growth steps were applied, so Make_note_small can undo
            // exactly that many. It also tells Update that the note is open.
            counter++;
        }
        else
        {

            // Full size reached: the descriptions become readable and the game stays paused while
            // the note is open.
            Radiation_Description.enabled = true;
            Surgery_Description.enabled = true;
            Chemo_Description.enabled = true;
            Detection_Description.enabled = true;
            Time.timeScale = 0f;
            Blank_Panel.gameObject.SetActive(false);
        }
        
    }
    /// <summary>
    /// Runs every frame. While counter is above 0 it does nothing, leaving the description texts to
    /// Make_note_big and Make_note_small.
    /// </summary>
    void Update()
    {
        if (counter == 0)
        {
            // if it's zero the note is closed so descriptions must be disabled
            Radiation_Description.enabled = false;
            Surgery_Description.enabled = false;
            Chemo_Description.enabled = false;
            Detection_Description.enabled = false;
        }
    }
    /// <summary>
    /// Mirror of Make_note_big: each call undoes one 3-unit step, decrements counter and
    /// reschedules itself until counter reaches 0. With counter at 4 it runs four shrinking steps,
    /// and on the fifth call it hides Blank_Panel and restores the saved time scale.
    /// </summary>
    void Make_note_small()//Makes the note smaller and un pauses the game
    {
        
        if(counter>0)
        {
            Blank_Panel.gameObject.SetActive(true);
            Radiation_Description.enabled = false;
            Surgery_Description.enabled = false;
            Chemo_Description.enabled = false;
            Detection_Description.enabled = false;
            
            // Unpauses so the rescheduled Invoke fires; the time scale was left at 0 when the note
            // was fully open.
            Time.timeScale = 1f;
            Vector2 offsetMax = Dr_note.offsetMax;
            Vector2 offsetMin = Dr_note.offsetMin;
            // Opposite offsets to the growth step: the left edge moves back right by 3 and the top
            // edge back down by 3.
            Vector2 toOffsetMax1 = new Vector2(offsetMin.x + 3, offsetMin.y);
            Vector2 toOffsetMax2 = new Vector2(offsetMax.x, offsetMax.y - 3);
            Dr_note.offsetMin = toOffsetMax1;
            Dr_note.offsetMax = toOffsetMax2;
            Invoke("Make_note_small", .01f);

            counter--;
        }
        else
        {
            Blank_Panel.gameObject.SetActive(false);
            // timestorage is set only in click_Dr_note, so this restores the speed from before the
            // note was opened.
            Time.timeScale = timestorage;
        }
        
    }
    #endregion
    /// <summary>
    /// Toggles the note: it opens while it is smaller than the screen in either dimension, and
    /// closes otherwise.
    /// </summary>
    public void click_Dr_note()
    {
        if (Dr_note.rect.width < screenwidth || Dr_note.rect.height < screenheight)
        {
            // Saved before Make_note_big forces the time scale to 1; otherwise the speed from
            // before opening would be lost.
            timestorage = Time.timeScale;
            Make_note_big();
        }
        else
        {
            Make_note_small();
        }
            
    }
    #region Load Beginning + Resetting Variables
    /// <summary>
    /// Plays the click sound at the stored effect volume, then reads the Purchased flag from
    /// PlayerPrefs, which gives 0 when the key is absent.
    /// </summary>
    public void click_NG()
    {
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);

        int nonads = PlayerPrefs.GetInt("Purchased", 0);
        // Only the exact value 1 skips the ad; 0 or any other stored value goes through
        // Force_Watch_Video.
        if(nonads == 1)
        {
            loadstart();
        }
        else
        {
            Force_Watch_Video();
        }
    }
    #endregion
    #region Watch OPtional Ad
    /// <summary>
    /// Shows the rewardedVideo placement and passes the outcome to HandleShowResult. The new game
    /// does not start until that callback runs.
    /// </summary>
    public void Force_Watch_Video()
    {
        ShowOptions options = new ShowOptions();
        options.resultCallback = HandleShowResult;
        Advertisement.Show("rewardedVideo", options);
    }
    /// <summary>
    /// Finished, skipped and failed outcomes all start the game, so the player does not have to
    /// watch the ad to the end to continue.
    /// </summary>
    private void HandleShowResult(ShowResult result)
    {
        if(result == ShowResult.Finished)
        {
            loadstart();
        }
        else if(result == ShowResult.Skipped)
        {
            loadstart();
        }
        else if(result == ShowResult.Failed)
        {
            loadstart();
        }
    }
    #endregion
    #region Load New game After Ad Watched
    /// <summary>
    /// Activates the black overlay at full opacity, the category, store, win and game-over panels
    /// and the DNA clicker buttons, then resets the clock and loads the Start scene.
    /// </summary>
    void loadstart()
    {
        Black_Panel.gameObject.SetActive(true);
        // The Image is looked up again on each call and cached in Black_Panel_Image.
        Black_Panel_Image = Black_Panel.GetComponent<Image>();
        Color oldcolor = Black_Panel_Image.color;
        // Alpha 1 makes the black panel fully opaque, whatever alpha it had before.
        oldcolor.a = 1;
        Black_Panel_Image.color = oldcolor;
        Red_Panel.gameObject.SetActive(true);
        Panel_skin.gameObject.SetActive(true);
        Panel_Nervous.gameObject.SetActive(true);
        Panel_GI.gameObject.SetActive(true);
        Panel_Skeleton.gameObject.SetActive(true);
        Panel_Pulmonary.gameObject.SetActive(true);
        Panel_Other.gameObject.SetActive(true);
        Panel_Sex.gameObject.SetActive(true);
        Panel_blood.gameObject.SetActive(true);
        Panel_Win.gameObject.SetActive(true);
        Panel_Upgrades.gameObject.SetActive(true);
        Panel_DNA_LACK.gameObject.SetActive(true);
        Panel_Game_Over.gameObject.SetActive(true);
        Panel_Gem_Failure.gameObject.SetActive(true);
        Cancer_Store_Panel.gameObject.SetActive(true);

        // Each DNA clicker button group is reactivated in turn, one category after another.
        DNA_Blood_But_Clicker_0.gameObject.SetActive(true);
        DNA_Blood_But_Clicker_1.gameObject.SetActive(true);
        DNA_Blood_But_Clicker_2.gameObject.SetActive(true); ;
        DNA_Blood_But_Clicker_3.gameObject.SetActive(true);
        DNA_Blood_But_Clicker_4.gameObject.SetActive(true);
        DNA_Blood_But_Clicker_5.gameObject.SetActive(true);
        DNA_Blood_But_Clicker_6.gameObject.SetActive(true);
        DNA_Blood_But_Clicker_7.gameObject.SetActive(true);
        DNA_Blood_But_Clicker_8.gameObject.SetActive(true);
        DNA_Blood_But_Clicker_9.gameObject.SetActive(true);

        DNA_Sex_But_Clicker_0.gameObject.SetActive(true);
        DNA_Sex_But_Clicker_1.gameObject.SetActive(true);
        DNA_Sex_But_Clicker_2.gameObject.SetActive(true); ;
        DNA_Sex_But_Clicker_3.gameObject.SetActive(true);
        DNA_Sex_But_Clicker_4.gameObject.SetActive(true);
        DNA_Sex_But_Clicker_5.gameObject.SetActive(true);
        DNA_Sex_But_Clicker_6.gameObject.SetActive(true);
        DNA_Sex_But_Clicker_7.gameObject.SetActive(true);
        DNA_Sex_But_Clicker_8.gameObject.SetActive(true);
        DNA_Sex_But_Clicker_9.gameObject.SetActive(true);

        DNA_Other_But_Clicker_0.gameObject.SetActive(true);
        DNA_Other_But_Clicker_1.gameObject.SetActive(true);
        DNA_Other_But_Clicker_2.gameObject.SetActive(true); ;
        DNA_Other_But_Clicker_3.gameObject.SetActive(true);
        DNA_Other_But_Clicker_4.gameObject.SetActive(true);
        DNA_Other_But_Clicker_5.gameObject.SetActive(true);
        DNA_Other_But_Clicker_6.gameObject.SetActive(true);
        DNA_Other_But_Clicker_7.gameObject.SetActive(true);
        DNA_Other_But_Clicker_8.gameObject.SetActive(true);
        DNA_Other_But_Clicker_9.gameObject.SetActive(true);

        DNA_Pulm_But_Clicker_0.gameObject.SetActive(true);
        DNA_Pulm_But_Clicker_1.gameObject.SetActive(true);
        DNA_Pulm_But_Clicker_2.gameObject.SetActive(true); ;
        DNA_Pulm_But_Clicker_3.gameObject.SetActive(true);
        DNA_Pulm_But_Clicker_4.gameObject.SetActive(true);
        DNA_Pulm_But_Clicker_5.gameObject.SetActive(true);
        DNA_Pulm_But_Clicker_6.gameObject.SetActive(true);
        DNA_Pulm_But_Clicker_7.gameObject.SetActive(true);
        DNA_Pulm_But_Clicker_8.gameObject.SetActive(true);
        DNA_Pulm_But_Clicker_9.gameObject.SetActive(true);

        DNA_Skel_But_Clicker_0.gameObject.SetActive(true);
        DNA_Skel_But_Clicker_1.gameObject.SetActive(true);
        DNA_Skel_But_Clicker_2.gameObject.SetActive(true); ;
        DNA_Skel_But_Clicker_3.gameObject.SetActive(true);
        DNA_Skel_But_Clicker_4.gameObject.SetActive(true);
        DNA_Skel_But_Clicker_5.gameObject.SetActive(true);
        DNA_Skel_But_Clicker_6.gameObject.SetActive(true);
        DNA_Skel_But_Clicker_7.gameObject.SetActive(true);
        DNA_Skel_But_Clicker_8.gameObject.SetActive(true);
        DNA_Skel_But_Clicker_9.gameObject.SetActive(true);

        DNA_GI_But_Clicker_0.gameObject.SetActive(true);
        DNA_GI_But_Clicker_1.gameObject.SetActive(true);
        DNA_GI_But_Clicker_2.gameObject.SetActive(true); ;
        DNA_GI_But_Clicker_3.gameObject.SetActive(true);
        DNA_GI_But_Clicker_4.gameObject.SetActive(true);
        DNA_GI_But_Clicker_5.gameObject.SetActive(true);
        DNA_GI_But_Clicker_6.gameObject.SetActive(true);
        DNA_GI_But_Clicker_7.gameObject.SetActive(true);
        DNA_GI_But_Clicker_8.gameObject.SetActive(true);
        DNA_GI_But_Clicker_9.gameObject.SetActive(true);

        DNA_Nerv_But_Clicker_0.gameObject.SetActive(true);
        DNA_Nerv_But_Clicker_1.gameObject.SetActive(true);
        DNA_Nerv_But_Clicker_2.gameObject.SetActive(true); ;
        DNA_Nerv_But_Clicker_3.gameObject.SetActive(true);
        DNA_Nerv_But_Clicker_4.gameObject.SetActive(true);
        DNA_Nerv_But_Clicker_5.gameObject.SetActive(true);
        DNA_Nerv_But_Clicker_6.gameObject.SetActive(true);
        DNA_Nerv_But_Clicker_7.gameObject.SetActive(true);
        DNA_Nerv_But_Clicker_8.gameObject.SetActive(true);
        DNA_Nerv_But_Clicker_9.gameObject.SetActive(true);

        DNA_skin_But_Clicker_0.gameObject.SetActive(true);
        DNA_skin_But_Clicker_1.gameObject.SetActive(true);
        DNA_skin_But_Clicker_2.gameObject.SetActive(true);
        DNA_skin_But_Clicker_3.gameObject.SetActive(true);
        DNA_skin_But_Clicker_4.gameObject.SetActive(true);
        DNA_skin_But_Clicker_5.gameObject.SetActive(true);
        DNA_skin_But_Clicker_6.gameObject.SetActive(true);
        DNA_skin_But_Clicker_7.gameObject.SetActive(true);
        DNA_skin_But_Clicker_8.gameObject.SetActive(true);
        Blank_Panel.gameObject.SetActive(true);


        // Time.timeScale is global and survives a scene load, so it is reset to 1 here; the note
        // or the settings panel may have left it at 0.
        Time.timeScale = 1;
        SceneManager.LoadScene("Start");
    }
    #endregion
}
