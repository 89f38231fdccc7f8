/*
 * Declares a plain Advertisement class that is not a MonoBehaviour and has no members.
 */
using UnityEngine;

public class Advertisement   {
    
    
}
