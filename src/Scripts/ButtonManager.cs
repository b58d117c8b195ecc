/*
 * Runs five timed answer rounds. Start queues each Question method at a fixed delay in seconds.
 * Each method writes two reply lines into text1 and text2, then has the ButtonSequence on Sequence
 * show the two buttons.
 */
using UnityEngine;
using UnityEngine.UI;


public class ButtonManager : MonoBehaviour
{
    public Text text1, text2;
    public GameObject Sequence;

void Start()
{
    // Every delay counts from Start, not from the previous round, so Question2 fires 16 seconds
    // after Question1. Invoke finds methods by their string name, so renaming one silently stops
    // it.
    Invoke("Question1", 21f);
    Invoke("Question2", 37f);
    Invoke("Question3", 55f);
    Invoke("Question4", 65f);
    Invoke("Question5", 78f);
}
        
void Question1()
    {
        text1.text = "I have 10+ years teaching grades 10 to 12...";
        text2.text = "I teach english litterature to grades 10 to 12...";

        Sequence.GetComponent<ButtonSequence>().StartSequence();
    }
void Question2()
{
    text1.text = "Well... Like I said, 10+ years experience...";
    text2.text = "Funny you mention class management because...";

    Sequence.GetComponent<ButtonSequence>().StartSequence();
}
void Question3()
{
    text1.text = "Wait, are you saying my wheelchair is an issue?...";
    text2.text = "Me too! I know someone in a wheelchair...";

    Sequence.GetComponent<ButtonSequence>().StartSequence();
}
void Question4()
{
    text1.text = "Are you implying I can't do a good job?...";
    text2.text = "I can assure you it's not much trouble...";

    Sequence.GetComponent<ButtonSequence>().StartSequence();
}
void Question5()
{
    text1.text = "What? This is absurd! I can't believe this...";
    text2.text = "Wait! Give me a chance, a trial period...";

    Sequence.GetComponent<ButtonSequence>().StartSequence();
}
}
