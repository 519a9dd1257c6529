/*
 * Integer choice among three single cats, with AllCats as value 3.
 */
using System;

namespace ElraTor.PW2;

public enum CatConfiguration : Int32
{
	Ulysses = 0,
	Bubbles = 1,
	Squeak = 2,
	AllCats = 3
}
