/*
 * On scene start, reads the saved integer under the "Car" key and shows the matching car with its
 * camera, hiding the other cars.
 */
using UnityEngine;

public class carSelectionPlay : MonoBehaviour
{
    public GameObject Car1;
    public GameObject Car2;
    public GameObject Car3;
    public GameObject CameraMercidies;
    public GameObject CameraJeep;
    public GameObject CameraRange;
    public GameObject CahngeControl;
    // Use this for initialization
    void Start()
    {
        // All three cameras are turned off first so at most one ends up active; if "Car" is unset
        // (GetInt returns 0) or outside 1 to 4, no camera is turned on and the cars keep their
        // scene state.
        CameraMercidies.SetActive(false);
        CameraJeep.SetActive(false);
        CameraRange.SetActive(false);
        if (PlayerPrefs.GetInt("Car") == 1)
        {
            print("1");
            Car1.SetActive(true);
            Car2.SetActive(false);
            Car3.SetActive(false);
            CameraMercidies.SetActive(true);
        }
        if (PlayerPrefs.GetInt("Car") == 2)
        {
            print("2");
            Car2.SetActive(true);
            Car1.SetActive(false);
            Car3.SetActive(false);
            CameraJeep.SetActive(true);
        }
        if (PlayerPrefs.GetInt("Car") == 3)
        {
            print("3");
            Car3.SetActive(true);
            Car1.SetActive(false);
            Car2.SetActive(false);
            CameraRange.SetActive(true);
        }
        // Value 4 shows all three cars at once, uses CameraMercidies and hides CahngeControl.
        if (PlayerPrefs.GetInt("Car") == 4)
        {
            print("4");
            Car1.SetActive(true);
            Car2.SetActive(true);
            Car3.SetActive(true);
            CameraMercidies.SetActive(true);
            CahngeControl.SetActive(false);
        }
    }
}
