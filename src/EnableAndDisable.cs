/*
 * Each frame, hides the mobile controls whenever any of the six assigned objects is active, and
 * shows them once all six are inactive.
 */
using UnityEngine;



public partial class EnableAndDisable : MonoBehaviour
{
    public GameObject B1, B2, B3, B4, B5, B6;
    GameObject Controls;

    // Start is called before the first frame update
    void Start()
    {
      
    }

    // Update is called once per frame
    void Update()
    {
        // Kept once found, since GameObject.Find skips inactive objects and could not find the
        // controls after they are hidden.
        if(!Controls)
        {
            Controls = GameObject.Find("Controles-Mobile");
        }

        
        if (B1.activeSelf==true ||B2.activeSelf == true || B3.activeSelf == true ||B4.activeSelf == true ||B5.activeSelf == true ||B6.activeSelf == true)
        {
            

            Controls.SetActive(false);

            Debug.Log("Agora vai");

        }
        

        
        // Exact complement of the check above.
        if (B1.activeSelf != true && B2.activeSelf != true && B3.activeSelf != true && B4.activeSelf != true && B5.activeSelf != true && B6.activeSelf != true )
        {

            Controls.SetActive(true);

                }
       

    }
}
