/*
 * Defines named camera presets, each holding a pivot position, a camera position and a field of
 * view, plus an asset type that lists them. A new list starts with one preset named Default.
 */
using UnityEngine;
using Rewired;

using System;

namespace LanlerelAnimations
{
    [System.Serializable]
    public class MCamState
    {
        public string Name;
        public Vector3 PivotPos;
        public Vector3 CamPos;
        public float Cam_FOV;


        /// <summary>
        /// Only the name comes from the caller; the field of view starts at 45 and the camera
        /// starts at z -4.45.
        /// </summary>
        public MCamState(string name)
        {
            Name = name;
            Cam_FOV = 45;
            PivotPos = new Vector3(0,1,0);
            CamPos = new Vector3(0, 0, -4.45f);

        }
    }

    [CreateAssetMenu(menuName = "LanlerelAnimations/CameraStateList")]
    public class CameraStateData : ScriptableObject
    {
        public string Name;

        public System.Collections.Generic.List<MCamState> StateCameraList;

        public CameraStateData()
        {
            StateCameraList = new System.Collections.Generic.List<MCamState>();
            StateCameraList.Add(new MCamState("Default"));
        }
    }
}
