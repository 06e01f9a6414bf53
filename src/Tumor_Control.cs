/*
 * Drives the on-screen size of tumour markers from counts held as static fields on Cancer_Control.
 * Start looks up eight panel objects by name. Every frame, Update checks which of those panels are
 * active and, for each active one, passes every marker image on that panel with its count to
 * SetTumorSize. SetTumorSize turns a count into a square side length and writes it to the image's
 * RectTransform. Markers on inactive panels keep the size they last had until their panel is shown
 * again.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class Tumor_Control : MonoBehaviour
{
    /// <summary>
    /// The eight body-system panels whose active state decides which markers are resized. Start
    /// overwrites these with scene lookups, so values set in the Inspector do not survive.
    /// </summary>
    public GameObject Panel_skin;
    public GameObject Panel_Nervous;
    public GameObject Panel_GI;
    public GameObject Panel_Skeleton;
    public GameObject Panel_Pulmonary;
    public GameObject Panel_Other;
    public GameObject Panel_Sex;
    public GameObject Panel_blood;

    /// <summary>
    /// Twenty shared marker images. Update assigns each one to exactly one panel: for example,
    /// Meta10 goes to the skin panel, and Meta1, Meta6, Meta14 and Meta20 go to the blood panel.
    /// </summary>
    public Image Meta1_Image;
    public Image Meta2_Image;
    public Image Meta3_Image;
    public Image Meta4_Image;
    public Image Meta5_Image;
    public Image Meta6_Image;
    public Image Meta7_Image;
    public Image Meta8_Image;
    public Image Meta9_Image;
    public Image Meta10_Image;
    public Image Meta11_Image;
    public Image Meta12_Image;
    public Image Meta13_Image;
    public Image Meta14_Image;
    public Image Meta15_Image;
    public Image Meta16_Image;
    public Image Meta17_Image;
    public Image Meta18_Image;
    public Image Meta19_Image;
    public Image Meta20_Image;

    /// <summary>
    /// Per-cancer marker images. Update pairs each one with the Cancer_Control count of the same
    /// name and resizes it only while its panel is active.
    /// </summary>
    public Image Skin_BCC_Can_Image;
    public Image Skin_SCC_Can_Image;
    public Image Skin_Mel_Can_Image;
    public Image Skin_MCS_Can_Image;
    public Image Lung_Lar_Can_Image;
    public Image Lung_LCC_Can_Image;
    public Image Lung_SCC_Can_Image;
    public Image Lung_Car_Can_Image;
    public Image Blood_Mye_Can_Image;
    public Image Blood_Leu_Can_Image;
    public Image Blood_Hly_Can_Image;
    public Image Blood_NHL_Can_Image;
    public Image Nerv_Bra_Can_Image;
    public Image Nerv_Ime_Can_Image;
    public Image Nerv_Ret_Can_Image;
    public Image Nerv_SCT_Can_Image;
    public Image GI_Eso_Can_Image;
    public Image GI_Sto_Can_Image;
    public Image GI_Bow_Can_Image;
    public Image GI_Pan_Can_Image;
    public Image Sex_Pen_Can_Image;
    public Image Sex_Pro_Can_Image;
    public Image Sex_Tes_Can_Image;
    public Image Sex_Bre_Can_Image;
    public Image Sex_Cer_Can_Image;
    public Image Sex_Ova_Can_Image;
    public Image Sex_Ute_Can_Image;

    public Image Oth_Bla_Can_Image;
    public Image Oth_Kid_Can_Image;
    public Image Oth_Thy_Can_Image;
    public Image Oth_Liv_Can_Image;
    public Image Bone_Cho_Can_Image;
    public Image Bone_Ost_Can_Image;
    public Image Bone_Esa_Can_Image;
    public Image Bone_Msy_Can_Image;

    // Use this for initialization
    void Start()
    {
        // GameObject.Find returns only active objects, so each panel must be active and uniquely
        // named when Start runs. A null here makes Update throw on its first frame.
        Panel_skin = GameObject.Find("Panel_skin");
        Panel_Nervous = GameObject.Find("Panel_Nervous");
        Panel_GI = GameObject.Find("Panel_GI");
        Panel_Skeleton = GameObject.Find("Panel_Skeleton");
        Panel_Pulmonary = GameObject.Find("Panel_Pulmonary");
        Panel_Other = GameObject.Find("Panel_Other");
        Panel_Sex = GameObject.Find("Panel_Sex");
        Panel_blood = GameObject.Find("Panel_blood");
    }

    /// <summary>
    /// Runs every frame and recomputes sizes from the current counts, so a change in Cancer_Control
    /// shows within one frame whenever the relevant panel is open.
    /// </summary>
    void Update()
    {
        // activeSelf reads the panel's own flag, not whether its parents are active, so a panel
        // hidden only by an inactive parent is still refreshed.
        if (Panel_skin.gameObject.activeSelf)
        {
            SetTumorSize(Meta10_Image, Cancer_Control.Meta10_Numb);
            SetTumorSize(Skin_BCC_Can_Image, Cancer_Control.Skin_BCC_Can_Numb);
            SetTumorSize(Skin_SCC_Can_Image, Cancer_Control.Skin_SCC_Can_Numb);
            SetTumorSize(Skin_Mel_Can_Image, Cancer_Control.Skin_Mel_Can_Numb);
            SetTumorSize(Skin_MCS_Can_Image, Cancer_Control.Skin_MCS_Can_Numb);
        }
        if (Panel_Nervous.gameObject.activeSelf)
        {
            SetTumorSize(Meta4_Image, Cancer_Control.Meta4_Numb);
            SetTumorSize(Meta11_Image, Cancer_Control.Meta11_Numb);
            SetTumorSize(Meta19_Image, Cancer_Control.Meta19_Numb);
            SetTumorSize(Nerv_Bra_Can_Image, Cancer_Control.Nerv_Bra_Can_Numb);
            SetTumorSize(Nerv_SCT_Can_Image, Cancer_Control.Nerve_SCT_Can_Numb);
            SetTumorSize(Nerv_Ret_Can_Image, Cancer_Control.Nerv_Ret_Can_Numb);
            SetTumorSize(Nerv_Ime_Can_Image, Cancer_Control.Nerv_Ime_Can_Numb);
        }
        if (Panel_GI.gameObject.activeSelf)
        {
            SetTumorSize(GI_Eso_Can_Image, Cancer_Control.GI_Eso_Can_Numb);
            SetTumorSize(GI_Sto_Can_Image, Cancer_Control.GI_Sto_Can_Numb);
            SetTumorSize(GI_Bow_Can_Image, Cancer_Control.GI_Bow_Can_Numb);
            SetTumorSize(GI_Pan_Can_Image, Cancer_Control.GI_Pan_Can_Numb);
            SetTumorSize(Meta5_Image, Cancer_Control.Meta5_Numb);
            SetTumorSize(Meta12_Image, Cancer_Control.Meta12_Numb);
        }
        if (Panel_Skeleton.gameObject.activeSelf)
        {
            SetTumorSize(Bone_Cho_Can_Image, Cancer_Control.Bone_Cho_Can_Numb);
            SetTumorSize(Bone_Ost_Can_Image, Cancer_Control.Bone_Ost_Can_Numb);
            SetTumorSize(Bone_Esa_Can_Image, Cancer_Control.Bone_Esa_Can_Numb);
            SetTumorSize(Bone_Msy_Can_Image, Cancer_Control.Bone_Msy_Can_Numb);
            SetTumorSize(Meta3_Image, Cancer_Control.Meta3_Numb);
            SetTumorSize(Meta13_Image, Cancer_Control.Meta13_Numb);
            SetTumorSize(Meta18_Image, Cancer_Control.Meta18_Numb);
        }
        if (Panel_Pulmonary.gameObject.activeSelf)
        {
            SetTumorSize(Lung_Lar_Can_Image, Cancer_Control.Lung_Lar_Can_Numb);
            SetTumorSize(Lung_LCC_Can_Image, Cancer_Control.Lung_LCC_Can_Numb);
            SetTumorSize(Lung_SCC_Can_Image, Cancer_Control.Lung_SCC_Can_Numb);
            SetTumorSize(Lung_Car_Can_Image, Cancer_Control.Lung_Car_Can_Numb);
            SetTumorSize(Meta15_Image, Cancer_Control.Meta15_Numb);
            SetTumorSize(Meta9_Image, Cancer_Control.Meta9_Numb);
        }
        if (Panel_Other.gameObject.activeSelf)
        {
            SetTumorSize(Oth_Bla_Can_Image, Cancer_Control.Oth_Bla_Can_Numb);
            SetTumorSize(Oth_Kid_Can_Image, Cancer_Control.Oth_Kid_Can_Numb);
            SetTumorSize(Oth_Thy_Can_Image, Cancer_Control.Oth_Thy_Can_Numb);
            SetTumorSize(Oth_Liv_Can_Image, Cancer_Control.Oth_Liv_Can_Numb);
            SetTumorSize(Meta2_Image, Cancer_Control.Meta2_Numb);
            SetTumorSize(Meta8_Image, Cancer_Control.Meta8_Numb);
            SetTumorSize(Meta17_Image, Cancer_Control.Meta17_Numb);
        }
        if (Panel_blood.gameObject.activeSelf)
        {
            SetTumorSize(Blood_Mye_Can_Image, Cancer_Control.Blood_Mye_Can_Numb);
            SetTumorSize(Blood_Leu_Can_Image, Cancer_Control.Blood_Leu_Can_Numb);
            SetTumorSize(Blood_Hly_Can_Image, Cancer_Control.Blood_Hly_Can_Numb);
            SetTumorSize(Blood_NHL_Can_Image, Cancer_Control.Blood_NHL_Can_Numb);
            SetTumorSize(Meta1_Image, Cancer_Control.Meta1_Numb);
            SetTumorSize(Meta6_Image, Cancer_Control.Meta6_Numb);
            SetTumorSize(Meta14_Image, Cancer_Control.Meta14_Numb);
            SetTumorSize(Meta20_Image, Cancer_Control.Meta20_Numb);
        }
        if (Panel_Sex.gameObject.activeSelf)
        {
            SetTumorSize(Sex_Pen_Can_Image, Cancer_Control.Sex_Pen_Can_Numb);
            SetTumorSize(Sex_Pro_Can_Image, Cancer_Control.Sex_Pro_Can_Numb);
            SetTumorSize(Sex_Tes_Can_Image, Cancer_Control.Sex_Tes_Can_Numb);
            SetTumorSize(Sex_Bre_Can_Image, Cancer_Control.Sex_Bre_Can_Numb);
            SetTumorSize(Sex_Cer_Can_Image, Cancer_Control.Sex_Cer_Can_Numb);
            SetTumorSize(Sex_Ova_Can_Image, Cancer_Control.Sex_Ova_Can_Numb);
            SetTumorSize(Sex_Ute_Can_Image, Cancer_Control.Sex_Ute_Can_Numb);
            SetTumorSize(Meta7_Image, Cancer_Control.Meta7_Numb);
            SetTumorSize(Meta16_Image, Cancer_Control.Meta16_Numb);
        }
    }

    // Sizes a marker by the log (base 7) of its cell count, at least 5 units; hidden when no cells remain.
    void SetTumorSize(Image image, double count)
    {
        // Size stays zero when the count is zero or negative, which shrinks the marker to nothing.
        float size = 0f;
        if (count > 0d)
        {
            size = (float)Math.Log(count, 7d);
            // Squaring the log and dividing by four makes size grow faster than the plain log. A
            // count of 7^10 gives a log of 10 and a side of 100 / 4 = 25. A count of 49 gives a
            // log of 2 and a side of 1, which the floor below then raises to 5.
            size *= size / 4f;
            // The floor keeps every positive count visible. It also covers counts between 0 and 1,
            // whose negative log squares to a small positive value. The side only reaches 5 once
            // the log is at least √20 ≈ 4.47, so every count below roughly 6,000 shows at the
            // minimum size.
            if (size < 5f)
            {
                size = 5f;
            }
        }
        // Both axes get the same value, so the marker stays square. SetSizeWithCurrentAnchors
        // adjusts sizeDelta relative to the current anchors, so the final rect has exactly this
        // size even when the anchors are stretched.
        RectTransform rect = image.GetComponent<RectTransform>();
        rect.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, size);
        rect.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, size);
    }
}
