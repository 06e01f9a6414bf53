/*
 * Drives an in-app cancer information screen. Public handler methods, called from UI buttons,
 * switch which panels are visible, fill two detail panels with text, play a click sound and open
 * web pages. Start finds each panel by its scene name and schedules AfterStart one second later to
 * deactivate them, so the panels must be active in the scene when it loads or the lookup yields
 * null. The five top-level panels are shown one at a time, while the risk-factor and cancer-type
 * detail panels are toggled separately on top of them. Each detail handler stores a link that its
 * more-info handler later opens, so a detail button has to run before its more-info button for the
 * page to match the text on screen.
 */
using UnityEngine;
using UnityEngine.UI;

public class Information_Cancer : MonoBehaviour {
    // define ins
    public GameObject Basic_Info_Panel;
    public GameObject Risk_Info_Panel;
    public GameObject Cancer_Type_Info_Panel;
    public GameObject Treatments_Info_Panel;
    public GameObject About_Us_Panel;
    /// <summary>
    /// Found by name in Start and used there to fetch its Image component; AfterStart does not
    /// deactivate it, so it stays in whatever state the scene gave it.
    /// </summary>
    public GameObject Black_Panel;
    /// <summary>
    /// Filled in Start from Black_Panel rather than relying on an Inspector assignment.
    /// </summary>
    public Image Black_Panel_Image;
    /// <summary>
    /// Clip and player used by playcancerclick. Start does not look either of them up, so both have
    /// to be assigned in the Inspector.
    /// </summary>
    public AudioClip Cancerclick;
    public AudioSource source;
    /// <summary>
    /// Detail panel for one risk factor. The risk handlers fill the Risk_ labels and activate it,
    /// and click_back_risk deactivates it. It is outside the five-panel group, so Click_Back and
    /// the Click_*_Info handlers leave it as it is.
    /// </summary>
    public GameObject Indiv_Risk_Panel;
    /// <summary>
    /// Labels inside the risk detail panel. Every risk handler overwrites all five of them, so no
    /// text from a previously shown factor is left behind.
    /// </summary>
    public Text Risk_Title;
    public Text Risk_General;
    public Text Risk_Danger;
    public Text Risk_Prevelence;
    public Text Risk_Prevention;
    /// <summary>
    /// Address of the risk factor currently shown. Each risk handler sets it and clickmoreinfoRisk
    /// reads it. Until a risk handler runs, it holds whatever value the Inspector serialized.
    /// </summary>
    public string Risk_link;
    /// <summary>
    /// Detail panel for one cancer type. It is filled and activated by the cancer handlers and
    /// closed by click_back_Canc, independently of the top-level group.
    /// </summary>
    public GameObject Indiv_Cancer_Panel;
    /// <summary>
    /// Labels inside the cancer detail panel. Every cancer handler writes all six of them, along
    /// with Canc_link.
    /// </summary>
    public Text Canc_Title;
    public Text Canc_General;
    public Text Canc_Growth;
    public Text Canc_Lethality;
    public Text Canc_Prevention;
    public Text Canc_Warning;
    /// <summary>
    /// Address of the cancer type currently shown. It is set by each cancer handler and opened by
    /// clickmoreinfoCanc, so it always follows the most recent selection rather than the first.
    /// </summary>
    public string Canc_link;

    private void Start()
    {
        // These lookups replace any references set in the Inspector. GameObject.Find only returns
        // active objects, so each named object must be active and uniquely named when Start runs.
        // A null for Black_Panel makes the GetComponent call below throw. Nulls for the others
        // only surface later, when AfterStart or a handler uses them.
        Basic_Info_Panel = GameObject.Find("Basic_Info_Panel");
        Risk_Info_Panel = GameObject.Find("Risk_Info_Panel");
        Cancer_Type_Info_Panel = GameObject.Find("Cancer_Type_Info_Panel");
        Treatments_Info_Panel = GameObject.Find("Treatments_Info_Panel");
        About_Us_Panel = GameObject.Find("About_Us_Panel");
        Black_Panel = GameObject.Find("Black_Panel");
        Indiv_Risk_Panel = GameObject.Find("Indiv_Risk_Panel");
        Indiv_Cancer_Panel = GameObject.Find("Indiv_Cancer_Panel");
        // Depends on the Find call for Black_Panel above, so these two lines must stay in this
        // order.
        Black_Panel_Image = Black_Panel.GetComponent<Image>();

        // Hiding is deferred by one second instead of done here. Invoke finds the method by its
        // string name, so renaming AfterStart without updating this string means the panels are
        // never hidden, and no compile error points to it.
        Invoke("AfterStart", 1);
    }

    void AfterStart()
    {
        // Deactivates the five top-level panels and both detail panels, but not Black_Panel.
        // Because this runs one second after Start, it also hides a panel that a button activated
        // within that first second.
        Basic_Info_Panel.gameObject.SetActive(false);
        Risk_Info_Panel.gameObject.SetActive(false);
        Cancer_Type_Info_Panel.gameObject.SetActive(false);
        Treatments_Info_Panel.gameObject.SetActive(false);
        About_Us_Panel.gameObject.SetActive(false);
        Indiv_Risk_Panel.gameObject.SetActive(false);
        Indiv_Cancer_Panel.gameObject.SetActive(false);



    }

    


    void playcancerclick()
    {
        // PlayOneShot lets rapid clicks overlap instead of cutting off the previous sound. The
        // volume scale is read from Data_Storage.Effect_volume on every call, so a changed setting
        // applies to the very next click.
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
    }
    // Click back buttons

    public void Click_Back()
    {
        // Hides the whole top-level group. The two detail panels are not touched here; they have
        // their own back handlers, click_back_risk and click_back_Canc.
        playcancerclick();
        Basic_Info_Panel.gameObject.SetActive(false);
        Risk_Info_Panel.gameObject.SetActive(false);
        Cancer_Type_Info_Panel.gameObject.SetActive(false);
        Treatments_Info_Panel.gameObject.SetActive(false);
        About_Us_Panel.gameObject.SetActive(false);
    }

    public void Click_Basic_Info()
    {
        // Each Click_*_Info handler sets all five top-level panels explicitly, so the result does
        // not depend on which panel was open before. For example, Basic followed by Risk leaves
        // only Risk_Info_Panel active. Adding a sixth panel means adding a line to each of these
        // handlers, to Click_Back and to AfterStart.
        playcancerclick();
        Basic_Info_Panel.gameObject.SetActive(true);
        Risk_Info_Panel.gameObject.SetActive(false);
        Cancer_Type_Info_Panel.gameObject.SetActive(false);
        Treatments_Info_Panel.gameObject.SetActive(false);
        About_Us_Panel.gameObject.SetActive(false);

    }

    public void Click_Risk_Info()
    {
        // Shows Risk_Info_Panel and hides the other four. Indiv_Risk_Panel is not touched, so an
        // open risk detail stays visible after switching here.
        playcancerclick();
        Basic_Info_Panel.gameObject.SetActive(false);
        Risk_Info_Panel.gameObject.SetActive(true);
        Cancer_Type_Info_Panel.gameObject.SetActive(false);
        Treatments_Info_Panel.gameObject.SetActive(false);
        About_Us_Panel.gameObject.SetActive(false);
    }

    public void Click_Types_Info()
    {
        // Same exclusive switch for Cancer_Type_Info_Panel. An open Indiv_Cancer_Panel is likewise
        // left active.
        playcancerclick();
        Basic_Info_Panel.gameObject.SetActive(false);
        Risk_Info_Panel.gameObject.SetActive(false);
        Cancer_Type_Info_Panel.gameObject.SetActive(true);
        Treatments_Info_Panel.gameObject.SetActive(false);
        About_Us_Panel.gameObject.SetActive(false);
    }

    public void Click_Treat_Info()
    {
        // Same exclusive switch for Treatments_Info_Panel. The external treatments page is opened
        // separately by clickmoreinfotreatments.
        playcancerclick();
        Basic_Info_Panel.gameObject.SetActive(false);
        Risk_Info_Panel.gameObject.SetActive(false);
        Cancer_Type_Info_Panel.gameObject.SetActive(false);
        Treatments_Info_Panel.gameObject.SetActive(true);
        About_Us_Panel.gameObject.SetActive(false);
    }

    public void Click_AboutUs_Info()
    {
        // Same exclusive switch for About_Us_Panel, the last member of the group.
        playcancerclick();
        Basic_Info_Panel.gameObject.SetActive(false);
        Risk_Info_Panel.gameObject.SetActive(false);
        Cancer_Type_Info_Panel.gameObject.SetActive(false);
        Treatments_Info_Panel.gameObject.SetActive(false);
        About_Us_Panel.gameObject.SetActive(true);
    }
    // donate buttons
    public void click_donate_ACS()
    {
        // Plays the click, then passes a fixed address to Application.OpenURL, which hands it to
        // the platform's default handler while the app keeps running.
        playcancerclick();
        Application.OpenURL("https://www.cancer.org/involved/donate.html");

    }
    public void click_donate_CRI()
    {
        // Same click-then-open sequence as click_donate_ACS, with a different fixed address.
        playcancerclick();
        Application.OpenURL("https://www.cancerresearch.org/we-are-cri/join-the-cause/donations/one-time-donation");
    }
    public void click_fbook()
    {
        // Same click-then-open sequence as the donate handlers.
        playcancerclick();
        Application.OpenURL("");

    }
    public void click_twitter()
    {
        // Same click-then-open sequence as the donate handlers.
        playcancerclick();
        Application.OpenURL("https://www.cancerresearch.org/we-are-cri/join-the-cause/donations/one-time-donation");
    }

    // the enlightening links

    public void clickmoreinfotreatments()
    {
        // Opens a fixed page. Unlike the risk and cancer more-info handlers, the address here does
        // not depend on any earlier button press.
        playcancerclick();
        Application.OpenURL("https://www.cancer.gov/about-cancer/treatment/types");
    }

    public void clickmoreinfoRisk()
    {
        playcancerclick();
        // Opens whatever the last risk handler stored; after click_UV, for example, it opens the
        // UV page. If no risk handler has run since the scene loaded, the serialized Inspector
        // value is passed to OpenURL unchanged.
        Application.OpenURL(Risk_link);
    }


    public void click_back_risk()
    {
        // Closes only the detail panel. The top-level panel behind it keeps its current state.
        playcancerclick();
        Indiv_Risk_Panel.gameObject.SetActive(false);
    }

    // The risk factor title panels show up on click

    public void click_smoking()
    {
        // Every risk handler runs the same steps: click sound, overwrite the five labels, store
        // the more-info address, then activate the detail panel. Activating a panel that is
        // already active has no further effect, so choosing a second factor while the panel is
        // open simply swaps its contents.
        playcancerclick();
        Risk_Title.text = "Tobacco";
        // The joined literals form one string, and each piece ends with a space so the sentences
        // do not run together in the label.
        Risk_General.text = "The most well known carcinogen is the recreational drug tobacco. " +
            "Dangerous far beyond its cancer inducing properties, it is also highly addictive and increases heart disease in users. " +
            "It has been said that tobacco has cost medicine more than any other drug.";
        // Danger and prevalence are free-form strings, not values on a scale. Nothing normalises
        // them, so they appear exactly as typed here.
        Risk_Danger.text = "high";
        Risk_Prevelence.text = "High";
        Risk_Prevention.text = "Don’t use any tobacco products. " +
            "This includes cigarettes, loose tobacco, snuff, chew, and second hand smoke. " +
            "Although vapor smoking has not been extensively studied initial evidence suggests you should avoid it too.";
        // Only stored here; the page opens when clickmoreinfoRisk is pressed.
        Risk_link = "https://www.cancer.gov/about-cancer/causes-prevention/risk/tobacco/cessation-fact-sheet";

        Indiv_Risk_Panel.gameObject.SetActive(true);
    }

    public void click_diet()
    {
        // Same sequence as click_smoking, with the diet texts and address.
        playcancerclick();
        Risk_Title.text = "Diet";
        Risk_General.text = "The second most common type of cancers are found in the digestive tract. " +
            "These are strongly associated with the modern unhealthy north American style diet.";
        Risk_Danger.text = "high";
        Risk_Prevelence.text = "Very High";
        Risk_Prevention.text = "To help avoid cancers of the digestive tract try to limit consumption of processed foods, " +
            "high calorie foods, and lower your salt intake. " +
            "Foods that may lower cancer risks are those normally associated with a healthy diet. " +
            "That includes leafy green vegetables, nuts, milk, and a high fiber count";
        Risk_link = "http://www.cancerresearchuk.org/about-cancer/causes-of-cancer/diet-and-cancer/how-healthy-eating-prevents-cancer";
        Indiv_Risk_Panel.gameObject.SetActive(true);
    }

    public void click_overweight()
    {
        // Same sequence for weight. The four prevention sentences become one label string.
        playcancerclick();
        Risk_Title.text = "Weight";
        Risk_General.text = "An overweight or underweight person is susceptible to many different types of cancer. " +
            "It is believed that these conditions stress the immune system and produce a more hospitable environment for the cancer";
        Risk_Danger.text = "high";
        Risk_Prevelence.text = "High";
        Risk_Prevention.text = "Weight can usually be managed through a healthy diet and exercise. " +
            "Some medical conditions may lead to uncontrollable weight issues. " +
            "Ask your doctor if you are concerned about your weight as a risk factor for cancer, " +
            "or any other medical problems you may be concerned about in relation to being over or underweight.";
        Risk_link = "https://www.cancer.net/navigating-cancer-care/prevention-and-healthy-living/obesity-and-cancer/obesity-weight-and-cancer-risk";
        Indiv_Risk_Panel.gameObject.SetActive(true);
    }

    public void click_alchol()
    {
        // After click_smoking and then this handler, Risk_link holds the alcohol address, so the
        // more-info button follows the factor shown last.
        playcancerclick();
        Risk_Title.text = "Alcohol";
        Risk_General.text = "Similar to tobacco, yet not well known is the fact that alcohol consumption increases your chance of cancer, " +
            "in addition to affecting your liver and kidney function. " +
            "Please spread the information that alcohol has long term cancer risks.";
        Risk_Danger.text = "Moderate";
        Risk_Prevelence.text = "High";
        Risk_Prevention.text = "No type of alcoholic drink is safe. " +
            "Drink any and all alcohol in moderation.";
        Risk_link = "http://ascopubs.org/doi/full/10.1200/JCO.2017.76.1155";
        Indiv_Risk_Panel.gameObject.SetActive(true);
    }

    public void click_occupation()
    {
        // Same sequence for occupational risk. Danger is given as a range string rather than a
        // single level.
        playcancerclick();
        Risk_Title.text = "Occupation";
        Risk_General.text = "Many occupations have an increased risk of cancer associated with them. " +
            "This varies from case to case. " +
            "Asbestos mining and chimney sweeping are obvious examples, but others are more subtle";
        Risk_Danger.text = "low-high";
        Risk_Prevelence.text = "Low";
        // The escaped quotes put literal quotation marks around the button caption inside the
        // label text.
        Risk_Prevention.text = "This is a difficult one to avoid, " +
            "the occupations known to cause cancer are required to inform you about it. " +
            "If you are curious about whether or not your job has an increased cancer risk factor please check out the" +
            " \"more information\" button";
        Risk_link = "http://www.cancerresearchuk.org/about-cancer/causes-of-cancer/cancer-risks-in-the-workplace";
        Indiv_Risk_Panel.gameObject.SetActive(true);
    }

    public void click_UV()
    {
        // Same sequence for UV exposure. The texts are separate literals from the similar UV
        // prevention text in the skin-cancer handlers, so editing one does not change the others.
        playcancerclick();
        Risk_Title.text = "UV Exposure";
        Risk_General.text = "UV light directly breaks DNA into pieces. " +
            "This breaking can result in mutation and eventually cancer. " +
            "The cancer resulting from UV exposure is usually located on exposed skin or in the eyes.";
        Risk_Danger.text = "Moderate";
        Risk_Prevelence.text = "Moderate";
        Risk_Prevention.text = "Stay out of direct sunlight and avoid other UV sources such as tanning beds. " +
            "If you need to be exposed, cover your skin and wear sunblock";
        Risk_link = "http://www.cancerresearchuk.org/about-cancer/causes-of-cancer/sun-uv-and-cancer/how-the-sun-and-uv-cause-cancer";
        Indiv_Risk_Panel.gameObject.SetActive(true);
    }

    public void click_infection()
    {
        // Same sequence for infections, with its own address for the more-info button.
        playcancerclick();
        Risk_Title.text = "Microorganisms";
        Risk_General.text = "Certain types of bacterial and viral infections greatly increase or directly cause cancer in human tissue. " +
            "The simplest example of this is the human papilloma virus, which has been directly associated with cancer";
        Risk_Danger.text = "Moderate";
        Risk_Prevelence.text = "Low";
        Risk_Prevention.text = "Infections related to cancer (or an increased risk thereof) are easily avoided by vaccination, " +
            "and it is recommended that all people get vaccinated for HPV and practice safe sex";
        Risk_link = "https://www.cancer.org/cancer/cancer-causes/infectious-agents/infections-that-can-lead-to-cancer.html";
        Indiv_Risk_Panel.gameObject.SetActive(true);
    }

    public void click_pollution()
    {
        // Same sequence for air pollution. Prevalence here is "Very High", as in click_diet.
        playcancerclick();
        Risk_Title.text = "Air Pollution";
        Risk_General.text = "Air pollution has been shown to be as bad and if not worse than tobacco. " +
            "The prevalence of it within cities and an ever growing urban population has caused it to be one of the main causes of lung cancer";
        Risk_Danger.text = "high";
        Risk_Prevelence.text = "Very High";
        Risk_Prevention.text = "It is extremely difficult to avoid this. " +
            "The average consumer mask does little in preventing particles from entering the lungs, " +
            "so our best advice is to limit driving, and try using more green alternatives";
        Risk_link = "http://www.cancerresearchuk.org/about-cancer/causes-of-cancer/air-pollution-radon-gas-and-cancer/how-air-pollution-can-cause-cancer";
        Indiv_Risk_Panel.gameObject.SetActive(true);
    }

    public void click_radiation()
    {
        // Same sequence for radiation. Risk_Danger receives a phrase instead of a level word,
        // which the Text label shows as written.
        playcancerclick();
        Risk_Title.text = "Radiation";
        Risk_General.text = "Radiation directly causes cancer through breaks in the DNA at high doses. " +
            "Fortunately day to day levels found in developed countries show no indication of increased cancer risk.";
        Risk_Danger.text = "Dose dependant";
        Risk_Prevelence.text = "Low";
        Risk_Prevention.text = "Don’t become a Russian spy or play with uranium, and try to avoid places marked with excessive radiation signs... " +
            "otherwise you are fine";
        Risk_link = "https://www.cancer.gov/about-cancer/causes-prevention/risk/radiation";
        Indiv_Risk_Panel.gameObject.SetActive(true);
    }

    public void click_genetics()
    {
        // Same sequence for genetics. Its danger string, like the radiation one, is a phrase
        // rather than a level.
        playcancerclick();
        Risk_Title.text = "Genetics";
        Risk_General.text = "Cancer is caused by the accumulation of mutations in the DNA of your cells. " +
            "You can be unlucky and born with many of these mutations already, thereby increasing your risk of many cancers";
        Risk_Danger.text = "None to extreme";
        Risk_Prevelence.text = "Low";
        Risk_Prevention.text = "If your family has a large occurance of cancer be sure to go to the doctor for regular check-ups and screenings.";
        Risk_link = "https://www.cancer.gov/about-cancer/causes-prevention/genetics#syndromes";
        Indiv_Risk_Panel.gameObject.SetActive(true);
    }

    public void click_age()
    {
        // Same sequence for age. The first sentence of Risk_General repeats the wording used in
        // click_genetics as a separate literal.
        playcancerclick();
        Risk_Title.text = "Age";
        Risk_General.text = "Cancer is caused by the accumulation of mutations in the DNA of your cells. " +
            "You will acquire mutations by many routes as you age. " +
            "This is a normal part of the aging process and suggests that cancer may be a natural way of dying at old age…";
        Risk_Danger.text = "Age dependant";
        Risk_Prevelence.text = "Moderate";
        Risk_Prevention.text = "Get a painting like the one Dorian Gray had... or embrace age and the adventures you've had along the way... your choice.";
        Risk_link = "http://www.cancerresearchuk.org/about-cancer/causes-of-cancer/age-and-cancer";
        Indiv_Risk_Panel.gameObject.SetActive(true);
    }

    public void click_chemicals()
    {
        // Same sequence for chemicals, the last risk handler in this class.
        playcancerclick();
        Risk_Title.text = "Chemicals";
        Risk_General.text = "A chemical that increases the chance of cancer is called a carcinogen. " +
            "Not all chemicals are carcinogens. " +
            "Some of these chemicals include tobacco, alcohol, asbestoses and benzene. " +
            "It is normally a long process for exposure to cause cancer.";
        Risk_Danger.text = "Variable";
        Risk_Prevelence.text = "Moderate";
        Risk_Prevention.text = "Knowledge. The best prevention of this is by knowing both what you work with and eat. " +
            "Furthermore, wear appropriate protection for what you are working with such as gloves.";
        Risk_link = "https://www.cancer.org/cancer/cancer-causes/general-info/known-and-probable-human-carcinogens.html";
        Indiv_Risk_Panel.gameObject.SetActive(true);
    }
    // Shows in the cancer panels that show up upon button click
    public void clickmoreinfoCanc()
    {
        // Opens the address stored by the last cancer handler; after click_Mel, for example, it
        // opens the melanoma page. Before any cancer handler runs, it uses the Inspector value of
        // Canc_link.
        playcancerclick();
        Application.OpenURL(Canc_link);
    }

    public void click_back_Canc()
    {
        // Closes only the cancer detail panel, leaving Cancer_Type_Info_Panel and the rest of the
        // top-level group unchanged.
        playcancerclick();
        Indiv_Cancer_Panel.gameObject.SetActive(false);
    }

    // Skin cancers
    public void click_BCC()
    {
        // The cancer handlers use the reverse of the risk handlers' order: they write the six
        // labels and Canc_link, activate the panel, and only then play the click. The end state is
        // the same, because all of it happens within this one call.
        Canc_Title.text = "Basal Cell Carcinoma";
        Canc_Growth.text = "Very Slow";
        Canc_Lethality.text = "Very low";
        Canc_Warning.text = "It can appear as a small bump, a brown, black or blue lesion, a flat scaly patch, or a scar like lesion.";
        Canc_General.text = "A type of skin cancer that begins in the basal cells, the replicating cells of your skin. They are thought to be caused by ultraviolet radiation (UV). As such, it usually occurs on the neck or face. If you notice a sore that does not heal or a bump that appears to grow, you should go to a doctor soon.";
        Canc_Prevention.text = "Stay out of direct sunlight and avoid other UV sources such as tanning beds. If you need to be exposed, cover your skin and wear sunblock.";
        Canc_link = "https://www.skincancer.org/skin-cancer-information/basal-cell-carcinoma";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();
    }
    public void click_SCC()
    {
        // Writes the same six labels as click_BCC, so switching from one skin cancer to another
        // replaces every field and leaves no stale text.
        Canc_Title.text = "Squamous Cell Carcinoma";
        Canc_Growth.text = "Very Slow";
        Canc_Lethality.text = "Very Low";
        Canc_Warning.text = "They appear as scaly red patches, open sores, elevated growths with a central depression, or warts; they may be crusty or bleed";
        Canc_General.text = "A type of skin cancer that begins in the squamous cells, the upper layer of your skin. They are thought to be caused by ultraviolet radiation (UV). As such, it usually occurs on the neck or face. If you notice a sore that does not heal or a bump that appears to grow, you should go to a doctor soon";
        Canc_Prevention.text = "Stay out of direct sunlight and avoid other UV sources such as tanning beds. If you need to be exposed, cover your skin and wear sunblock";
        Canc_link = "https://www.skincancer.org/skin-cancer-information/squamous-cell-carcinoma";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();
    }
    public void click_Mel()
    {
        // Same fill-then-show pattern for melanoma. The prevention text repeats the other skin
        // handlers' wording as its own literal.
        Canc_Title.text = "Melanoma";
        Canc_Growth.text = "Fast";
        Canc_Lethality.text = "Moderate";
        Canc_Warning.text = "A melanoma is a mole with one of the following symptoms: Asymetrical, uneven borders, multicolored, large diameter, and evolves over time";
        Canc_General.text = "A type of skin cancer that begins in the pigment cells in the bottom layer of your skin. They are thought to be caused by intense ultraviolet radiation (UV). As such, it usually occurs on the neck or face or wear frequent sunburns appeared";
        Canc_Prevention.text = "Stay out of direct sunlight and avoid other UV sources such as tanning beds. If you need to be exposed, cover your skin and wear sunblock";
        Canc_link = "https://www.skincancer.org/skin-cancer-information/melanoma";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();
    }
    public void click_MCS()
    {
        // Same pattern. The Canc_link literal on this line carries trailing whitespace after the
        // statement, which has no effect at run time.
        Canc_Title.text = "Merkel Cell Sarcoma";
        Canc_Growth.text = "Fast";
        Canc_Lethality.text = "intermediate";
        Canc_Warning.text = "If you are over 50 you should go to a doctor if you have a rapidly expanding, light red mole that is not sensitive to touch";
        Canc_General.text = "A type of skin cancer which develops in the touch receptors of your skin. They are usually only found in the elderly with fair skin. Once they do occur they grow fast and metastasize rapidly";
        Canc_Prevention.text = "Stay out of direct sunlight and avoid other UV sources such as tanning beds. If you need to be exposed, cover your skin and wear sunblock";
        Canc_link = "https://www.skincancer.org/skin-cancer-information/merkel";             
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();
    }

    // Lung Cancers
    public void click_LCC()
    {
        // Stores the same address as click_Small_Cell_Sarcoma, so the more-info button opens the
        // same page after either handler.
        Canc_Title.text = "Large Cell Carcinoma";
        Canc_Growth.text = "Slow";
        Canc_Lethality.text = "High";
        Canc_Warning.text = "You may have a large cell carcinoma if you have shortness of breath, coughing, chest pain, and potentially coughing up blood";
        Canc_General.text = "Lung cancers are the most common types of cancer. Although slow to develop, it has one of the highest fatality rates of any cancer. This type is named after the odd large cells that develop";
        Canc_Prevention.text = "Avoid smoking and exposure to pollution. Additionally, try to stay away from strong radiation sources and asbestos";
        Canc_link = "https://www.cancer.org/cancer/lung-cancer/prevention-and-early-detection/signs-and-symptoms.html";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();

    }
    public void click_Lar()
    {
        // Same pattern for the larynx entry, with its own address.
        Canc_Title.text = "Laryngeal";
        Canc_Growth.text = "Fast";
        Canc_Lethality.text = "Intermediate";
        Canc_Warning.text = "Laryngeal is potentially marked by a change in your voice, difficulty swallowing, a lump in your neck, persistent cough, sore throat";
        Canc_General.text = "Laryngeal cancer develops in the voice box (larynx) found in your throat. These cancers are rare and have varying levels of fatality depending on which type of cell develops into the cancer";
        Canc_Prevention.text = "Lowering your chances of laryngeal cancer comes from keeping your throat and airway clean of toxins. This means don’t eat processed food and stay away from tobacco and pollution";
        Canc_link = "http://www.cancerresearchuk.org/about-cancer/laryngeal-cancer";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();

    }

    public void click_Small_Cell_Sarcoma()
    {
        // The prevention text and address match click_LCC; Title, Growth, Warning and General
        // differ.
        Canc_Title.text = "Small Cell Carcinoma";
        Canc_Growth.text = "Moderate";
        Canc_Lethality.text = "High";
        Canc_Warning.text = "You may have a small cell carcinoma if you have shortness of breath, coughing, chest pain, losing weight, and potentially coughing up blood";
        Canc_General.text = "Lung cancers are the most common types of cancer. Although slow to develop, it has one of the highest fatality rates of any cancer. This type is named after the small cells that develop";
        Canc_Prevention.text = "Avoid smoking and exposure to pollution. Additionally, try to stay away from strong radiation sources and asbestos";
        Canc_link = "https://www.cancer.org/cancer/lung-cancer/prevention-and-early-detection/signs-and-symptoms.html";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();
    }

    public void click_Car()
    {
        // Same pattern. The prevention sentence here is the generic one that several later
        // handlers also repeat word for word.
        Canc_Title.text = "Carcinoid";
        Canc_Growth.text = "Slow";
        Canc_Lethality.text = "Low";
        Canc_Warning.text = "Carcinoid tumors in the lungs cause chest pain, wheezing, shortness of breath, diarrhea (really), weight gain, and stretch marks on your back. These symptoms only develop late in the disease";
        Canc_General.text = "Carcinoid tumors are slow growing and can develop in many different areas of the body ranging from you lungs to digestive tracts. A particular aspect of carcinoid tumors is that they can secrete hormones and cause inflammation, diarrhea, and heart attacks";
        Canc_Prevention.text = "There are no particular causes of this cancer. To decrease your chance please read through the risk factor page and consider all of the different factors";
        Canc_link = "https://www.mayoclinic.org/diseases-conditions/carcinoid-tumors/symptoms-causes/syc-20351039";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();
    }

    public void click_Leu()
    {
        // Same pattern for leukemia. Growth and Lethality both hold "Moderate".
        Canc_Title.text = "Leukemia";
        Canc_Growth.text = "Moderate";
        Canc_Lethality.text = "Moderate";
        Canc_Warning.text = "Leukemia has distinctive warning signs that include persistent fever, fatigue, infections, easy bleeding, nosebleeds, swollen lymph nodes, and weight loss";
        Canc_General.text = "Leukemia is one of the cancers of the blood forming tissues, namely bone marrow and the lymphatic system. There are many different types, some of which only effect children, but they usually effect the immune cells and make you susceptible to infections";
        Canc_Prevention.text = "Some types of Leukemia are directly caused by massive chemical or radiation exposure, however in general there are no specific prevention methods";
        Canc_link = "https://www.mayoclinic.org/diseases-conditions/leukemia/symptoms-causes/syc-20374373";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();
    }

    public void click_Lym()
    {
        // Same pattern. Growth is "Very fast" and Lethality is "Low"; the two labels are set
        // independently of each other.
        Canc_Title.text = "Lymphoma";
        Canc_Growth.text = "Very fast";
        Canc_Lethality.text = "Low";
        Canc_Warning.text = "Lymphoma has warning signs that include intermittent fever, fatigue, night sweats,  swollen lymph nodes, itching all over, and weight loss";
        Canc_General.text = "Lymphoma is when the immune cells of your body transform into cancer. These cells are in the major immune localized areas of the body, such as the lymph nodes of your neck, the spleen, and bone marrow";
        Canc_Prevention.text = "There are no particular causes of this cancer. To decrease your chance please read through the risk factor page and consider all of the different factors";
        Canc_link = "https://www.cancercenter.com/hodgkin-lymphoma/symptoms";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();
    }


    public void click_Bra()
    {     
        // Same pattern for brain tumors, reusing the generic prevention sentence.
        Canc_Title.text = "Brain";
        Canc_Growth.text = "Moderate";
        Canc_Lethality.text = "High";
        Canc_Warning.text = "Brain cancer can have many different neurological symptoms that can include headaches, nausea, vision problems, loss of sensation, balance problems, speech difficulties, confusion, personality problems, and seizures";
        Canc_General.text = "A brain tumor develops when one of the cells found in the brain becomes cancerous. These cells are usually the supporting cells not the neurons. It is worth noting that the non-cancerous benign tumors can be almost as dangerous";
        Canc_Prevention.text = "There are no particular causes of this cancer. To decrease your chance please read through the risk factor page and consider all of the different factors";
        Canc_link = "https://www.mayoclinic.org/diseases-conditions/brain-tumor/symptoms-causes/syc-20350084";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();
    }
    public void click_Ime()
    {
        // Same pattern for the eye melanoma entry, with its own eye-specific prevention text.
        Canc_Title.text = "Intraocular Melanoma";
        Canc_Growth.text = "Moderate";
        Canc_Lethality.text = "Very low";
        Canc_Warning.text = "Melanoma of the eye causes symptoms that include blurry vision, floaters, glowing dark spots, pupil size change, change in eyeball position, and eye bulging";
        Canc_General.text = "This is the same cancer as a melanoma of the skin, except it forms in the pigment cells of your eyes. This is not a deadly disease most of the time, however it regularly results in blindness.";
        Canc_Prevention.text = "Protect your eyes! Wear sunglasses when outside or in a UV environment. Do not look directly at a welder in action";
        Canc_link = "https://www.cancer.org/cancer/eye-cancer/about/what-is-eye-cancer.html";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();
    }
    public void click_Ret()
    {
        // Same pattern for retinoblastoma. Each field is set from a literal, exactly as typed.
        Canc_Title.text = "Retinoblastoma";
        Canc_Growth.text = "Fast";
        Canc_Lethality.text = "Very Low";
        Canc_Warning.text = "The symptoms associated with retinoblastoma include red pupils, lazy eyes and potentially other vision problems";
        Canc_General.text = "The vast majority of retinoblastoma cases occur in children. You can basicly consider this tumor as a child developing with a defect in their eye. Although rarely fatal the presence of retinoblastoma increases the chance of other cancer as well";
        Canc_Prevention.text = "Unfotunatly, There is none.";
        Canc_link = "https://www.cancer.org/cancer/retinoblastoma/about/what-is-retinoblastoma.html";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();
    }
    public void click_Spi()
    {
        // Same pattern for spinal tumors. Its address is the only one shared with no other handler
        // in this group.
        Canc_Title.text = "Spinal";
        Canc_Growth.text = "Moderate";
        Canc_Lethality.text = "Moderate";
        Canc_Warning.text = "A spinal tumor usually causes problems in the extremities, including weakness and numbness. Additionally there can be bowl and urination problems and pain";
        Canc_General.text = "Spinal tumors are very similar to brain tumors and develop from the same precursor cells. The only major difference is in the location, both can cause severe outcomes death or loss of function";
        Canc_Prevention.text = "There are no particular causes of this cancer. To decrease your chance please read through the risk factor page and consider all of the different factors";
        Canc_link = "https://www.cancer.org/cancer/brain-spinal-cord-tumors-adults";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();
        
    }
    // Gastrointestinal cancers
    public void click_Eso()
    {
        // Same pattern for esophageal cancer. Growth is written in lower case here, and the label
        // shows it that way.
        Canc_Title.text = "Esophageal";
        Canc_Growth.text = "slow";
        Canc_Lethality.text = "High";
        Canc_Warning.text = "Coughing, difficulty swallowing, persistent heart burn, and chest pain may be symptoms of esophageal cancer";
        Canc_General.text = "The esophagus is the tube that leads to your stomach. This cancer develops in the cells that line the tube and will eventually block the ability to eat. Many people miss this and stomach cancer as they start loosing weight and think it is a positive event";
        Canc_Prevention.text = "Don’t smoke, don’t drink, exercise, keep your heartburn in check, avoid becoming overweight and eat healthy foods";
        Canc_link = "https://www.cancer.org/cancer/esophagus-cancer";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();
    }


    public void click_Sto()
    {
        // Same pattern for stomach cancer, with its own address.
        Canc_Title.text = "Stomach";
        Canc_Growth.text = "Very slow";
        Canc_Lethality.text = "High";
        Canc_Warning.text = "Stomach cancer can cause nausea, vomiting, feeling full when you barely ate, stomach pain, and unexplained weight loss";
        Canc_General.text = "Stomach and other GI cancers are some of the most common in existence. These cancers are a big killer and part of that reason is the loss of appetite and early feeling of being full. People like this and don’t realize something is wrong until too late";
        Canc_Prevention.text = "To prevent stomach cancer eat foods that have not been preserved by salting, pickling or smoking. Additionally stay in a healthy weight range and avoid high sugar foods.";
        Canc_link = "https://www.cancer.org/cancer/stomach-cancer";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();
    }
    public void click_Bow()
    {
        // Same pattern for bowel cancer, with its own address.
        Canc_Title.text = "Bowel";
        Canc_Growth.text = "Very Slow";
        Canc_Lethality.text = "Moderate";
        Canc_Warning.text = "Most bowel cancers are marked by at least one of these symptoms: Blood in your stool, abdominal pain, or a change in the frequency and consistency of bowl movements";
        Canc_General.text = "The bowel or large intestine is the last stop for food before exiting the body. It is host to many different cancers called colorectal cancers, most of which are deadly. The GI tract is not too sensitive so pay attention to your poop";
        Canc_Prevention.text = "Exercise, keeping a healthy weight and avoiding alcohol are good preventative measures for bowel cancer. Additionally try to eat healthy foods and stop smoking";
        Canc_link = "https://www.cancer.org/cancer/colon-rectal-cancer";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();
    }
    public void click_Pan()
    {
        // Same pattern for pancreatic cancer. Lethality is "Very High", one of the strongest
        // values written into that label.
        Canc_Title.text = "Pancreatic";
        Canc_Growth.text = "Slow";
        Canc_Lethality.text = "Very High";
        Canc_Warning.text = "Pancreatic cancer is difficult to detect but if your skin starts turning yellow go to a doctor! The other symptoms are much less obvious";
        Canc_General.text = "Your pancreas is a major source of hormones and other control functions in your body. This cancer is terrible beyond belief. It is difficult to detect and in later stages it is almost always fatal. Research is working on early detection";
        Canc_Prevention.text = "There are no particular causes of this cancer other than weight. To decrease your chance please read through the risk factor page and consider all of the different factors";
        Canc_link = "https://www.cancer.org/cancer/pancreatic-cancer";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();
    }

    // Reproductive cancers
    public void click_Pen()
    {
        // Same pattern for penile cancer, with its own address.
        Canc_Title.text = "Penile";
        Canc_Growth.text = "Very slow";
        Canc_Lethality.text = "Low";
        Canc_Warning.text = "Your penis may have sores, a lump, have difficulty peeing, or secrete something other than urine or semen if you have penile cancer";
        Canc_General.text = "Not the growth you want in a penis. Penile cancer can develop at any age and although scary for the male population, it is not very common. It is usually treatable without amputation";
        Canc_Prevention.text = "If you are not circumcised it is essential that your penis be kept clean. Circumcision only reduces risk of penile cancer if it is done as a child. Additionally you and any partners should be vaccinated for HPV. Safe sex couldn’t hurt either";
        Canc_link = "https://www.cancer.org/cancer/penile-cancer";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();
    }
    public void click_Pro()
    {
        // Same pattern for prostate cancer, reusing the generic prevention sentence.
        Canc_Title.text = "Prostate";
        Canc_Growth.text = "Slow";
        Canc_Lethality.text = "Low";
        Canc_Warning.text = "Prostate cancers most obvious symptoms relate to urination. It can cause blood in the urine, late night pee breaks, more frequent urination, a burning sensation, or difficulty starting and stopping peeing";
        Canc_General.text = "One of the most common types of cancer in men, this cancer effects the prostate; a gland responsible adding goodies to your sperm. This cancer is debilitating as it can remove all sexual capabilities and it has a high chance of reoccurrence";
        Canc_Prevention.text = "There are no particular causes of this cancer. To decrease your chance please read through the risk factor page and consider all of the different factors";
        Canc_link = "https://www.cancercenter.com/prostate-cancer";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();
    }
    public void click_Tes()
    {
        // Same pattern for testicular cancer, with its own address.
        Canc_Title.text = "Testicular";
        Canc_Growth.text = "Moderate";
        Canc_Lethality.text = "Very Low";
        Canc_Warning.text = "If your testicles have lumps, feel heavy, or are collecting fluid, go see a doctor immediately.";
        Canc_General.text = "The testicles are a complex machine that produce many different chemicals and horomones. They are host to many different types of cancer, fortunately they are rarely fatal as a single testicle can usually be removed without problems";
        Canc_Prevention.text = "There are no particular avoidance methods and the risk factors such as being of caucassian descent and undescended testacies can’t be changed";
        Canc_link = "https://www.cancercenter.com/testicular-cancer";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();
    }
    public void click_Bre()
    {
        // Same pattern for breast cancer, with its own address.
        Canc_Title.text = "Breast";
        Canc_Growth.text = "Slow";
        Canc_Lethality.text = "Very low";
        Canc_Warning.text = "All lumps in your breast tissue should be checked out, but some tumors don’t cause lumps. If your nipples point inward, your breast swells, the skin feels off or your nipples discharge go see a doctor";
        Canc_General.text = "Breast cancer treatment is one of the greatest successes of modern medicine. In the 1960’s most women died from breast cancer, now the majority survive and many without a mastectomy. Don’t think that this is just a women’s issue either it still affects many men and is more fatal for them";
        Canc_Prevention.text = "Aside from the usual means of preventing cancer, not smoking or drinking, breast feeding may reduce the risk of breast cancer and hormone therapy may induce it";
        Canc_link = "https://www.cancer.org/cancer/breast-cancer.html";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();
    }
    public void click_Cer()
    {
        // Same pattern. The prevention text matches click_Ute apart from the final period, and
        // each handler holds its own copy.
        Canc_Title.text = "Cervical";
        Canc_Growth.text = "Slow";
        Canc_Lethality.text = "Low";
        Canc_Warning.text = "A cervical tumor is marked by pain during sex and atypical vaginal bleeding";
        Canc_General.text = "Cervical or endometrial cancer is a cancer of the lower portion of the womb. Although rarely fatal, treatment for this cancer frequently involves removal of the womb.";
        Canc_Prevention.text = "The best prevention is regular pap smears. They are excellent at detecting the cancer before it has begun.";
        Canc_link = "https://www.cancer.org/cancer/cervical-cancer";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();
    }
    public void click_Ova()
    {
        // Same pattern for ovarian cancer, with its own address.
        Canc_Title.text = "Ovarian";
        Canc_Growth.text = "Moderate";
        Canc_Lethality.text = "High";
        Canc_Warning.text = "Even early ovarian cancer can produce symptoms of bloating, abdominal pain, difficulty eating, and urinary problems";
        Canc_General.text = "The ovaries contain eggs and produce many of the hormones in the female body.  Cancers of the ovaries are difficult to detect, and can be very fatal";
        Canc_Prevention.text = "Unfortunately, aside from taking birth control pills, there are no additional prevention methods outside of avoiding usual cancer risk factors";
        Canc_link = "https://www.cancer.org/cancer/ovarian-cancer";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();
    }
    public void click_Ute()
    {
        // Same pattern. Most of Canc_General follows click_Cer's wording, with a different first
        // clause.
        Canc_Title.text = "Uterine";
        Canc_Growth.text = "Moderate";
        Canc_Lethality.text = "Low";
        Canc_Warning.text = "Many of the symptoms of uterine cancer are shared with cervical cancer. These include abnormal pap results, odd secretion or bleeding from the vagina, pain during sex, and/or pain in the pelvic area";
        Canc_General.text = "Uterine cancer is a cancer of the upper portion of the womb. Although rarely fatal, treatment for this cancer frequently involves removal of the womb";
        Canc_Prevention.text = "The best prevention is regular pap smears. They are excellent at detecting the cancer before it has begun";
        Canc_link = "https://www.cancer.net/cancer-types/uterine-cancer";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();
    }

    // Urinary system cancers
    public void click_Bla()
    {
        // Same pattern for bladder cancer, with its own address.
        Canc_Title.text = "Bladder";
        Canc_Growth.text = "Slow";
        Canc_Lethality.text = "Moderate";
        Canc_Warning.text = "The clearest mark of bladder cancer is blood in your urine, however there also could be pain while urination and frequent infections";
        Canc_General.text = "Cancer in you urine storage device, can be one of many different types of cancer. With many different types it is difficult to give a proper description and outcomes are very variable, so talk to your doctor";
        Canc_Prevention.text = "Aside from avoiding the normal carcinogens, your risk of bladder cancer can be lowered by drinking lots of liquids, eating fruits and vegetables, and avoiding benzene and other workplace chemicals";
        Canc_link = "https://www.cancer.org/cancer/bladder-cancer.html";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();
    }
    public void click_Kid()
    {
        // Same pattern for kidney cancer, with its own address.
        Canc_Title.text = "Kidney";
        Canc_Growth.text = "Slow";
        Canc_Lethality.text = "Moderate";
        Canc_Warning.text = "Kidney cancer does not cause symptoms in the early stages, later it can cause blood in the urine, back pain, loss of appetite, fever, and fatigue";
        Canc_General.text = "Kidney cancer is a slow growing extremely painful disease. It is usually treatable; however, this frequently involves removing kidneys. To help those in need of transplants sign your donor card";
        Canc_Prevention.text = "Obesity, high blood pressure, and cigarette smoking are the number one risk factors associated with kidney cancer";
        Canc_link = "https://www.cancer.org/cancer/kidney-cancer.html";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();
    }

    public void click_Thy()
    {
        // Same pattern for thyroid cancer, with its own address.
        Canc_Title.text = "Thyroid";
        Canc_Growth.text = "Moderate";
        Canc_Lethality.text = "Low";
        Canc_Warning.text = "Thyroid cancer is marked by any of the following symptoms: neck pain, lumps or swelling; difficulty swallowing or breathing; or a consistent cough";
        Canc_General.text = "Your thyroid is a gland located in your neck that secretes hormones responsible for control of many things, including growth. The cancer is not very lethal as it is possible to survive without a thyroid";
        Canc_Prevention.text = "Aside from the normal risks, long term exposure to radiation is a significant risk factor. Stay away from Chernobyl and if you take X-rays wear protection";
        Canc_link = "https://www.cancer.org/cancer/thyroid-cancer";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();
    }

    public void click_Liv()
    {
        // Same pattern for liver cancer, the last entry before the bone group.
        Canc_Title.text = "Liver";
        Canc_Growth.text = "Fast";
        Canc_Lethality.text = "High";
        Canc_Warning.text = "Liver cancer may cause weight loss, nausea, fatigue, fever, pain, yellowing of the skin and eyes, and/or an enlarged spleen and liver";
        Canc_General.text = "Liver cancers are fast, deadly, and common. Even worse is the fact that liver cancers spread to other areas of the body easily and these are more difficult to treat. Other cancers often migrate to the liver causing other problems";
        Canc_Prevention.text = "Liver cancer can be caused by a fast living lifestyle. Don’t take IV drugs, drink, or smoke. Well you should have safe sex, eat healthy, and stay fit";
        Canc_link = "https://www.cancer.org/cancer/liver-cancer";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();
    }

    // Osteosarcomas

    public void click_Cho()
    {
        // Writes the six labels and the address, then activates the detail panel. Warning and
        // Prevention share their wording with click_Ost and click_ESa, and Canc_link matches
        // click_Ost.
        Canc_Title.text = "Chondrosarcoma";
        Canc_Growth.text = "Slow";
        Canc_Lethality.text = "Moderate";
        Canc_Warning.text = "Bone cancers may cause increased pain, a mass, and/or a broken bone at the tumor";
        Canc_General.text = "A type of bone cancer. Bone cancers are more frequent in the long bones of the body. Chondrosarcoma develop from the cartilage of the body";
        Canc_Prevention.text = "There are no particular causes of this cancer. To decrease your chance please read through the risk factor page and consider all of the different factors";
        Canc_link = "https://www.cancer.org/cancer/osteosarcoma.html";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
    }
    public void click_Ost()
    {
        // Same labels and activation as click_Cho. Because the two share an address, the more-info
        // button opens the same page after either one.
        Canc_Title.text = "Osteosarcoma";
        Canc_Growth.text = "Fast";
        Canc_Lethality.text = "Moderate";
        Canc_Warning.text = "Bone cancers may cause increased pain, a mass, and/or a broken bone at the tumor";
        Canc_General.text = "A type of bone cancer. Bone cancers are more frequent in the long bones of the body. Osteosarcomas are the most common type of bone cancer";
        Canc_Prevention.text = "There are no particular causes of this cancer. To decrease your chance please read through the risk factor page and consider all of the different factors";
        Canc_link = "https://www.cancer.org/cancer/osteosarcoma.html";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
    }
    public void click_ESa()
    {
        // Same bone-group Warning and Prevention text, but with a separate address for the
        // more-info button.
        Canc_Title.text = "Ewing Sarcoma";
        Canc_Growth.text = "Fast";
        Canc_Lethality.text = "Moderate";
        Canc_Warning.text = "Bone cancers may cause increased pain, a mass, and/or a broken bone at the tumor";
        Canc_General.text = "A type of bone cancer. Bone cancers are more frequent in the long bones of the body. This type is most frequently found in teenagers";
        Canc_Prevention.text = "There are no particular causes of this cancer. To decrease your chance please read through the risk factor page and consider all of the different factors";
        Canc_link = "https://www.cancer.org/cancer/ewing-tumor.html";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
    }

    // other cancers

    public void click_Msy()
    {
        // Same fill, show and click pattern as the other cancer handlers. Growth is "Very Fast"
        // and Lethality is "Very High" for this entry.
        Canc_Title.text = "Myelodysplastic Syndrome";
        Canc_Growth.text = "Very Fast";
        Canc_Lethality.text = "Very High";
        Canc_Warning.text = "The warning signs of myelodysplastic syndrome include fatigue, weakens, bruising, fever, bone pain, and frequent infections";
        Canc_General.text = "In this symptom the white blood cells of the bone become abnormal and cause severe immune problems. As they are in the blood the tumors are not located in any specific area";
        Canc_Prevention.text = "There are no particular causes of this cancer. To decrease your chance please read through the risk factor page and consider all of the different factors";
        Canc_link = "https://www.cancer.org/cancer/myelodysplastic-syndrome.html";
        Indiv_Cancer_Panel.gameObject.SetActive(true);
        playcancerclick();
    }
}
