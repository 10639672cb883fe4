/*
 * Stacks the children vertically every frame, changing only each child's local y and leaving x and
 * z untouched.
 */
using UnityEngine;

public class SetPostion : MonoBehaviour
{
    private float height = 1.074f;
    private void Update()
    {
        for(int i=0;i<transform.childCount;i++)
        {
            if(i==0)
            {
                transform.GetChild(i).localPosition = new Vector3(transform.GetChild(i).localPosition.x, height, transform.GetChild(i).localPosition.z);
            }
            else
            {
                // Child i goes to 1.074*(i+1) plus a 0.5*i gap, so child 2 sits at 3.222+1.0 =
                // 4.222; the formula also gives 1.074 for child 0.
                transform.GetChild(i).localPosition = new Vector3(transform.GetChild(i).localPosition.x, height*(i+1), transform.GetChild(i).localPosition.z)+new Vector3(0, 0.5f * i, 0);
            }
        }
    }
}
