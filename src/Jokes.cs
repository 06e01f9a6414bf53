/*
 * Cycles random jokes through a UI Text. A joke is picked and shown, cleared after 30 seconds, and
 * two seconds later a new joke appears together with a laugh sound. The three methods hand off to
 * each other only through Invoke calls with string method names, so Start begins the loop once and
 * it then repeats itself until the object is destroyed or its invokes are cancelled.
 * Joke_Generator rebuilds its whole joke list on each call and picks one entry with Random.Range.
 * Laugh reads its volume from Data_Storage.Effect_volume at the moment it plays.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class Jokes : MonoBehaviour
{

    /// <summary>
    /// Text that shows the current joke. clearjoke blanks it for the two-second gap between jokes.
    /// It must be assigned, because both clearjoke and Joke_Generator write to it without a null
    /// check.
    /// </summary>
    public Text Joke_Box;
    string[] Joke_Array;
    /// <summary>
    /// Source and clip for the sound played by Laugh. The clip goes through PlayOneShot, so it
    /// plays over anything the source is already playing instead of replacing the source's clip.
    /// </summary>
    public AudioSource source;
    public AudioClip joke;

    private void Start()
    {
        // Starts the cycle with no delay. Unlike every later joke, this first one is not paired
        // with a Laugh call, so it appears silently.
        Invoke("Joke_Generator", 0);
    }

    /// <summary>
    /// Runs 30 seconds after each joke appears, through the timer set at the top of Joke_Generator.
    /// </summary>
    public void clearjoke()
    {
        // Blanking the box first leaves it empty during the two-second gap before the next joke is
        // shown.
        Joke_Box.text = string.Empty;
        // Both calls use the same 2-second delay, so the new joke and the laugh arrive together.
        // The method names are looked up as strings, so renaming Joke_Generator or Laugh without
        // updating these strings breaks the cycle at run time rather than at compile time.
        Invoke("Joke_Generator",2f);
        Invoke("Laugh", 2f);
    }

    public void Laugh()
    {
        // PlayOneShot scales the source's own volume by the second argument, so the laugh plays at
        // half the effect setting. For example, an Effect_volume of 0.8 gives a scale of 0.4.
        source.PlayOneShot(joke, Data_Storage.Effect_volume / 2f);
    }

    /// <summary>
    /// Picks and shows one joke, and arms the clear that keeps the cycle going.
    /// </summary>
    public void Joke_Generator()
    {
        // This is scheduled before the joke is chosen, so the next clear still happens even if a
        // later line in this method throws. Every call adds its own 30-second timer, so calling
        // this public method from elsewhere while a cycle is pending starts a second, overlapping
        // cycle.
        Invoke("clearjoke", 30f);
        // The list is rebuilt from scratch on every call, so adding or removing a joke only needs
        // an Add line here. Each \n becomes a line break in the Text, splitting question from
        // answer, and any leading spaces in a string show up on screen.
        List<string> IList = new List<string>();
        IList.Add("Why did the man run around his bed?\nBecause he was trying to catch up on his sleep!");
        IList.Add("Which hand is it better to write with?\n Neither, it’s best to write with a pen!");
        IList.Add("Why did the math book look so sad?\nBecause it had so many problems!");
        IList.Add("Why did Mickey Mouse take a trip into space?\nHe wanted to find Pluto!");
        IList.Add("Why did the boy bring a ladder to school?\nHe wanted to go to high school.");
        IList.Add("Which flower talks the most?\nTulips, of course, because they have two lips!");
        IList.Add("What did one wall say to the other wall?\nI’ll meet you at the corner!");
        IList.Add("What bow can’t be tied?\nA rainbow!");
        IList.Add("Why is England the wettest country?\nBecause the queen has reigned there for years!");
        IList.Add("Why are elephants so wrinkled?\nBecause they take too long to iron!");
        IList.Add("What do you call a pig that knows karate?\nA pork chop!");
        IList.Add("Why did the computer go to the doctor?\nBecause it had a virus!");
        IList.Add("Why do bees have sticky hair?\n Because they use honeycombs!");
        IList.Add("What do you call an alligator in a vest?\nAn investigator!");
        IList.Add("What has four wheels and flies?\n A garbage truck!");
        IList.Add("If April showers bring Mayflowers, what do Mayflowers bring?\n Pilgrims.");
        IList.Add("What goes up and down but does not move?\nStairs.");
        IList.Add("How do you make holy water?\nBoil the hell out of it!");
        IList.Add("What do you call a boy named Lee that no one talks to?\n Lonely");
        IList.Add("What gets wetter the more it dries?\nA towel.");
        IList.Add("Why couldn’t the pirate play cards?\nBecause he was sitting on the deck!");
        IList.Add("Why do dragons sleep during the day?\nSo they can fight knights!");
        IList.Add("Why was the broom late?\n It over swept!");
        IList.Add("What part of the car is the laziest?\nThe wheels, because they are always tired!");
        IList.Add("What did the stamp say to the envelope?\nStick with me and we will go places!");
        IList.Add("Why was everyone so tired on April 1st?\nThey had just finished a March of 31 days.");
        IList.Add("What makes the calendar seem so popular?\nBecause it has a lot of dates!");
        IList.Add("Why do you go to bed every night?\nBecause the bed won’t come to you!");
        IList.Add("What do you call a fake noodle?\nAn Impasta.");
        IList.Add("Why did the robber take a bath before he stole from the bank?\nHe wanted to make a clean get away!");
        IList.Add("What musical instrument is found in the bathroom?\nA tuba toothpaste.");
        IList.Add("What do elves learn in school?\nThe Elf-abet.");
        IList.Add("Where do pencils go for vacation?\nPencil-vania.");
        IList.Add("Why did the girl smear peanut butter on the road?\nTo go with the traffic jam!");
        IList.Add("What does Dracula say when he doesn’t have good news?\n“I have BAT news, everyone!”");
        IList.Add("Why can’t you tell a skeleton a secret?\nBecause it goes in one ear and comes out from the other.");
        IList.Add("What did the witch have for snack?\nA sandwitch.");
        IList.Add("Where do baby ghosts go during the day?\nDayscare!");
        IList.Add("Where does Count Dracula usually eat his lunch?\nAt the casketeria.");
        IList.Add("What do ghosts eat for supper?\nSpooketi");
        IList.Add("What do you call two witches sharing an apartment?\nBroom-mates!");
        IList.Add("“Mommy, everyone says I look like a werewolf.”\n“Please be quiet and comb your face.”");
        IList.Add("What goes around a haunted house and never stops?\nA fence.");
        IList.Add("What is a ghost’s favorite pie?\nBooberry pie!");
        IList.Add("Where do ghosts buy their food?\nAt the ghost-ery store!");
        IList.Add("What room is useless for a ghost?\nA living room!");
        IList.Add("What position does a ghost play in soccer?\nGhoulie!");
        IList.Add("Where does Dracula keep his money?\nIn a blood bank!");
        IList.Add("Why are graveyards noisy?\nBecause of all the coffin!");
        IList.Add("Who is not hungry at Thanksgiving?\nThe turkey, because he’s already stuffed!");
        IList.Add("Why did the police arrest the turkey?\nThey suspected it of fowl play!");
        IList.Add("What kind of music did the Pilgrims like?\nPlymouth Rock");
        IList.Add("If the Pilgrims were alive today, what would they be most famous for?\nTheir age!");
        IList.Add("What do you call it when it rains turkeys?\nFoul weather!");
        IList.Add("Why was the Thanksgiving soup expensive?\nBecause it had 24 carrots.");
        IList.Add("Why did they let the turkey join the band?\nBecause he had the drumsticks");
        IList.Add("If fruit comes from a fruit tree, where does turkey come from?\nA poul-tree!");
        IList.Add("If a man wants to eat a turkey on Thanksgiving, what does a turkey want?\nIt simply wants to run away.");
        IList.Add("What’s the best dance to do on Thanksgiving?\nThe turkey trot!");
        IList.Add("Jacob: Which November holiday is Dracula’s favorite?\nJoe: Which one?\nJacob: Fangs-giving!");
        IList.Add("Why did the turkey cross the road twice?\nTo prove he wasn’t chicken!");
        IList.Add("Should you have your whole family for Thanksgiving dinner?\nNo, you should just have the turkey!");
        IList.Add("Why was Plymouth Rock so brave?\nIt was a little boulder.");
        IList.Add("Where do snowmen keep their money?\nIn a snow bank.");
        IList.Add("What does Santa suffer from if he gets stuck in a chimney?\nClaustrophobia!");
        IList.Add("Why does Santa have three gardens?\nSo he can ‘ho ho ho’!");
        IList.Add("What do elves do after school?\nTheir gnome work!");
        // Unlike the other entries, this one has no \n, so it shows as a single line with no
        // question and answer split.
        IList.Add("When asked about his job, Frosty always replies, “There’s no business like snow business.”");
        IList.Add("Why was Santa’s little helper depressed?\nBecause he had low elf-esteem!");
        IList.Add("What do monkeys sing at Christmas?\nJungle bells, jungle bells!");
        IList.Add("Who is Santa’s favorite singer?\nElf-is Presley!");
        IList.Add("What do reindeer hang on their Christmas trees?\nHorn-aments!");
        IList.Add("Who hides in the bakery at Christmas?\nA mince spy!");
        IList.Add("What do you call a cat in the desert?\nSandy Claws!");
        IList.Add("What did Adam say to his wife on the day before Christmas?\nIt’s Christmas, Eve!");
        IList.Add("What do you get if you eat Christmas decorations?\nTinsilitis!");
        IList.Add("What did the stamp say to the Christmas card?\nStick with me and we’ll go places!");
        IList.Add("Why don’t you ever see Father Christmas in a hospital?\nBecause he has private elf care!");
        IList.Add("What do you call cheese that's not yours?\nNacho cheese!");
        IList.Add("Why are seagulls called seagulls?\nBecause if they flew over the bay, they'd be bagels!");
        IList.Add("Where do sheep go to get their hair cut?\nTo the baa-baa shop!");
        IList.Add("What is a pirate’s favourite letter?\nAaarrr!");
        IList.Add("Why are leopards so bad at playing hide and seek?\nBecause they’re always spotted!");
        IList.Add("Why did the boy take a ladder to school?\nBecause he though it was a HIGH school!");
        IList.Add("What time do you go to the dentist?\nAt tooth-hurty!");
        IList.Add("Why did the banana go to the doctor?\nBecause he wasn’t peeling very well!");
        IList.Add("What kind of button can you not undo?\nA belly button!");
        IList.Add("What kind of keys can’t open locks?\nMonkeys! ");
        IList.Add("What type of jam can’t be eaten?\nA traffic jam!");
        IList.Add("Why can’t you trust atoms?\nThey make up everything!");
        IList.Add("What kind of witch do you find at the beach?\nA SANDwich!");
        IList.Add("What keeps rock stars cool?\nTheir fans!");
        IList.Add("What has two hands but no arms?\nA clock!");
        IList.Add("Where do cows like to go on the weekend?\nTo the MOOvies!");
        IList.Add("What do cows like to listen to on their headphones?\nMOOsic of course!");
        IList.Add(" Why did the scarecrow win an award?\nBecause he was the best in his field!");
        IList.Add(" What do you call a sleeping bull?\nA bull dozer!");
        IList.Add(" What time is it when an elephant sits on your fence?\nTime to get a new fence!");
        IList.Add(" What type of dog can tell the time?\nA watch dog!");
        IList.Add(" What do you call an alligator wearing a vest?\nAn inVESTigator!");
        IList.Add(" What kind of nut has no shell?\nA doughnut!");
        IList.Add(" What do elephants have that no other animals have?\nBaby elephants!");
        IList.Add(" Why are fish so smart?\nBecause they live in schools!");
        IList.Add(" What is the biggest kind of ant?\nAn elephANT!");
        IList.Add(" What gets wetter the more it dries?\nA towel!");
        IList.Add(" Who absolutely loves cocoa?\nA coconut, of course!");
        IList.Add(" Why did the burglar take a bath?\nBecause he wanted to make a clean getaway!");
        IList.Add(" What do you call a baby insect?\nA baby buggy!");
        IList.Add(" What kind of beans don’t grown in the garden?\nJelly beans!");
        IList.Add(" What do pigs use to write a letter?\nA pigPEN!");
        IList.Add(" What runs but cannot walk?\nA river!");
        IList.Add(" What piece of wood is like a king?\nA ruler!");
        IList.Add(" What kind of fish is famous?\nA STAR fish!");
        IList.Add(" How did the ocean say goodbye?\nIt waved!");
        IList.Add(" What type of phone can’t be used to call a friend?\nA xylophone!");
        IList.Add(" What has teeth but does not bite?\nA zipper!");
        IList.Add(" What do you do with a space man?\nYou park in it, man!");
        IList.Add(" What do you call a dinosaur with only one eye?\nA Do-you-think-he-saw-us!");
        IList.Add(" Why was the teacher cross eyed?\nBecause he couldn’t control his pupils!");
        // This local array shadows the Joke_Array field, so this method leaves the field
        // untouched.
        string[] Joke_Array = IList.ToArray();
        // The int overload of Random.Range excludes its upper bound. With the 119 entries above,
        // the index runs from 0 to 118 and every entry can be picked. An empty list would give
        // Random.Range(0, 0), which returns 0, and indexing an empty array with 0 would throw.
        Joke_Box.text = Joke_Array[Random.Range(0, Joke_Array.Length)];
    }
}
