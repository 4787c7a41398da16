/*
 * Holds the text of 48 game levels in one static string, which other code can read once Unity has
 * run this component's Awake. The component does no parsing and no per-frame work: it only assigns
 * the text, and readers reach it through the static field. Each level is a Level element. It opens
 * with an empty marker element named level plus its number, lists Row elements from top to bottom,
 * then gives Gold, Silver and Bronze values and four small integers under LC, LR, PC and PR. The
 * field is static, so the whole program shares one copy instead of each instance keeping its own.
 */
using System;
using UnityEngine;

/// <summary>
/// As a MonoBehaviour it must be attached to a GameObject so that Unity constructs it and calls
/// Awake. No other member of the class sets the level text.
/// </summary>
[Serializable]
public class LevelData : MonoBehaviour
{
	/// <summary>
	/// Being static, the field holds one value shared by every LevelData instance and by callers
	/// that hold no reference to one. It starts as null and stays null until the first Awake of any
	/// instance runs. Code that reads it earlier, such as another object's Awake whose order
	/// relative to this one is not fixed, sees null. Each later Awake writes the same text again,
	/// so extra instances change nothing. NonSerialized keeps the field out of serialization.
	/// </summary>
	[NonSerialized]
	public static string sLevelString;

	/// <summary>
	/// Unity calls Update once per frame while the component is enabled. The body is empty, so the
	/// component adds no per-frame work and this class never changes the text after Awake.
	/// </summary>
	public void Update()
	{
	}

	/// <summary>
	/// Unity calls Awake once per instance as it loads, before any Start. Its only work is the
	/// assignment below: the text is not checked or transformed, so readers get it exactly as
	/// written.
	/// </summary>
	public void Awake()
	{
		// The right side is a chain of string literals joined with +, so it forms a constant
		// expression and the level set is one fixed value. Levels run from level1 to level48 in
		// order. In every level Gold is less than Silver and Silver less than Bronze, for example
		// 28, 32, 40 in level1 and 84, 85, 86 in level27. "\\" is a single backslash and "\t" is a
		// tab, which sits between some elements. Row lengths vary within a level: level4's first
		// row has five space-separated tokens and its second has nine. Some tokens join with |, L,
		// / or \ and no space, as in O|O.
		sLevelString =
			"<Level><level1></level1><Row>o X o o o o X x</Row><Row>- - - - - - - -</Row><Row>O O O O O O O O</Row><Row>O O O x x O O O</Row><Row>O O O O O O O O</Row><Gold>28</Gold><Silver>32</Silver><Bronze>40</Bronze><LC>1</LC><LR>2</LR><PC>1</PC><PR>4</PR></Level>" +
			"<Level><level2></level2><Row>O O O O O|O OK O O O</Row><Row>O O O O O|O O O O O</Row><Row>. - - - - - - - . .</Row><Row>O O O OLO x O O O O</Row><Row>O O O O|O O O O O O</Row><Row>- - - -</Row><Row>O O O O O O O O x x</Row><Gold>46</Gold><Silver>50</Silver><Bronze>60</Bronze><LC>1</LC><LR>5</LR><PC>1</PC><PR>5</PR></Level>" +
			"<Level><level3></level3><Row>m X m m m</Row><Row>. - - - -</Row><Row>m|O OK O O</Row><Row>m|O O O O</Row><Row>m|O O O O</Row><Row>. L - - -</Row><Row>m|O x O O O OK O O O</Row><Row>m|O O O O O O O O O</Row><Row>x|O O x O O O O O O</Row><Row>. . . . . . - L - -</Row><Row>. . . . . . O O O O</Row><Row>. . . . . . O O O O</Row><Row>. . . . . . O O O O</Row><Gold>68</Gold><Silver>74</Silver><Bronze>82</Bronze><LC>5</LC><LR>2</LR><PC>2</PC><PR>7</PR></Level>" +
			"<Level><level4></level4><Row>m m m m o</Row><Row>. - - - - - - - -</Row><Row>m|m m m O O O m O</Row><Row>m|m m m O m O m O</Row><Row>m|x m m O m O m O</Row><Row>. - - - L</Row><Row>o|O O O O m O m O</Row><Row>o|O O OK O m O O O</Row><Gold>37</Gold><Silver>43</Silver><Bronze>50</Bronze><LC>9</LC><LR>2</LR><PC>2</PC><PR>2</PR></Level>" +
			"<Level><level5></level5><Row>O O O O O O O O O</Row><Row>O . . . . . . . O</Row><Row>O . . . . . . . O</Row><Row>OK . . . . . . . O</Row><Row>. . . . . . . . v</Row><Row>O . . . . . . . O</Row><Row>O . . . . . . . O</Row><Row>O O\\O O O O OLO O</Row><Gold>42</Gold><Silver>50</Silver><Bronze>60</Bronze><LC>5</LC><LR>1</LR><PC>6</PC><PR>7</PR></Level>" +
			"<Level><level6></level6><Row>O O/O O O|O O O O</Row><Row>O O|O O O|O O O O</Row><Row>O O|O O O\\O O O O</Row><Row>m m m m m m O O O</Row><Row>. . . . . . - - ^</Row><Row>m m m m m m O O O</Row><Row>. . . . m m O O O</Row><Row>. . . . . . - - ^</Row><Row>. . . . m m O O O</Row><Row>. . . . m m O O O</Row><Gold>61</Gold><Silver>72</Silver><Bronze>78</Bronze><LC>9</LC><LR>8</LR><PC>9</PC><PR>8</PR></Level>" +
			"<Level><level7></level7><Row>. . m O O O O m O O OK O</Row><Row>. . m O O O O m O O O O</Row><Row>. . . . . - - - - - - -</Row><Row>. . m O O|O O O O O Os O</Row><Row>O O m Os O|O O O O O O O</Row><Row>. . m O O|O O . . . . .</Row><Row>. . m O OLO O . . . . .</Row><Row>. . m O O|O O . . . . .</Row><Gold>71</Gold><Silver>78</Silver><Bronze>90</Bronze><LC>1</LC><LR>4</LR><PC>1</PC><PR>4</PR></Level>" +
			"<Level><level8></level8><Row>O O O O O O OK O O O O O</Row><Row>O x x x x x x x x x x O</Row><Row>L . . . . . . . . . . v</Row><Row>O O O O O|O O O O O O O</Row><Row>OK O O O O|O O O O O O O</Row><Row>O O O O OLO O O O O O O</Row><Row>L . . . . . . . . . . .</Row><Row>O x x x x x x x x x x O</Row><Row>. . . . . . . . . . . ^</Row><Row>O O O m O OK O\\O Os O x O</Row><Row>O O O m O O O|O O O m O</Row><Gold>88</Gold><Silver>115</Silver><Bronze>130</Bronze><LC>1</LC><LR>8</LR><PC>1</PC><PR>8</PR></Level>" +
			"<Level><level9></level9><Row>O O O 0 0 OK O x 0 0 0</Row><Row>O O O 0 0 O O x 0 0 0</Row><Row>O O O x x x x x 0 0 0</Row><Row>O O O O O m m O O O|O</Row><Row>O O O O O m m O O O|O</Row><Row>L - - - - . . . . . .</Row><Row>O O O O O|m m m m m|O</Row><Row>O O O O O|m m m m m|O</Row><Row>. . . . . - - - - - .</Row><Row>O O O O O O O O O O O</Row>\t"+
			"<Gold>70</Gold><Silver>78</Silver><Bronze>92</Bronze><LC>5</LC><LR>5</LR><PC>9</PC><PR>5</PR></Level>" +
			"<Level><level10></level10><Row>O O O . . O O O O O|O O O</Row><Row>O O O . . O O O Os OLO O O</Row><Row>O OK O . . O O O O O|O O O</Row><Row>O O O . . O O O . . O O O</Row><Row>m m m . . m m m . . O O O</Row><Row>O O O 0 0 O O O . . O O O</Row><Row>O O O 0 0 O O O . . O Os O</Row><Row>O O O 0 0 O O O . . O O O</Row><Gold>108</Gold><Silver>116</Silver><Bronze>130</Bronze><LC>7</LC><LR>2</LR><PC>7</PC><PR>7</PR></Level>" +
			"<Level><level11></level11><Row>O O OK O O O O O O O m</Row><Row>O O O O O O O O O O m</Row><Row>O O O O O O O O O O m</Row><Row>^ - - - - - - - - ^ .</Row><Row>O x x x x|x x O O O m</Row><Row>O O O m m|O O O O O m</Row><Row>O O O m m|O O O O O m</Row><Row>L - - . . . . . . . .</Row><Row>OK O O m m|O O O O O m</Row><Row>O O O m m|x x O O O m</Row><Row>L - - - - - - - - ^ .</Row><Row>O O O x x x x O O O m</Row><Row>O O O O O O O O O O m</Row><Gold>119</Gold><Silver>130</Silver><Bronze>140</Bronze><LC>1</LC><LR>1</LR><PC>1</PC><PR>5</PR></Level>" +
			"<Level><level12></level12><Row>O O O O O OLO/O\\O O m m</Row><Row>O O O m m m m m O O x m</Row><Row>- - v - - . . . . . . L</Row><Row>O O O O O|m m m O O x m</Row><Row>O Os O OK O|m m|m O O x O</Row><Row>O O O O O|m m|m O O x OK</Row><Row>O O O O O|m m|O O O x O</Row><Row>L - - - - . . . . . . ^</Row><Row>O O O O O m m|O O O x O</Row><Row>O O O O O m m|O O O x OK</Row><Row>O O O O O m m|O O O m O</Row><Gold>146</Gold><Silver>154</Silver><Bronze>162</Bronze><LC>12</LC><LR>4</LR><PC>1</PC><PR>9</PR></Level>" +
			"<Level><level13></level13><Row>O OK O O O O O O O O O O O</Row><Row>^ - - - - - - - - - . - ^</Row><Row>O O O O O O O x x x m x O</Row><Row>x x O O O O O O O O O O O</Row><Row>x x x x O O O O O OK O O O</Row><Row>- - - - L - - - - - - . .</Row><Row>m m O O O OLO O O O O|O O</Row><Row>m m O O O O|O O O O O|O O</Row><Row>mK m O O O O|m m m m m|O O</Row><Row>m m O O O O|m m m m m|O O</Row><Row>- - - - - - . . - - - - L</Row><Row>O O O O O O O O|x x O O O</Row><Row>OK O|x x x x x x|x x O O O</Row><Row>O O|x x O O O O|O O O O O</Row><Row>O O\\O O O O O OLO O O O O</Row><Gold>149</Gold><Silver>155</Silver><Bronze>170</Bronze><LC>7</LC><LR>5</LR><PC>7</PC><PR>5</PR></Level>" +
			"<Level><level14></level14><Row>O OLO O/O x|O O\\O OK\\O O\\O O</Row><Row>O x x x O x|O m|O O|O O|O O</Row><Row>. . . . . . . . - -</Row><Row>O x O OK OK x|O m O O O O|OK OK</Row><Row>O x O x x x|O m O O O O|O O</Row><Row>. . v - - - L - - - - - L -</Row><Row>O x O O O O O|m m m m m O O</Row><Row>O x O O O O O|O O O|O O O O</Row><Row>O x O O O O OLO O O|O O O O</Row><Row>O x O O O O O|O O OLO O O O</Row><Row>O O O O O O O|O O O|O O O O</Row><Gold>148</Gold><Silver>156</Silver><Bronze>164</Bronze><LC>13</LC><LR>1</LR><PC>8</PC><PR>1</PR></Level>" +
			"<Level><level15></level15><Row>O O/O O O|0 O O O</Row><Row>O O|O O O|0 O O O</Row><Row>O O|O O O\\0 O O O</Row><Row>m m 0 0 0 m O O O</Row><Row>. . . . . . - - ^</Row><Row>. . . . . 0 O O O</Row><Row>. . . . . m O O O</Row><Row>. . . . . . - - ^</Row><Row>. . . . . 0 O O O</Row><Row>. . . . . m O O O</Row><Gold>73</Gold><Silver>80</Silver><Bronze>92</Bronze><LC>9</LC><LR>8</LR><PC>9</PC><PR>8</PR></Level>" +
			"<Level><level16></level16><Row>O O O m O OLO O O O</Row><Row>O O O m OK O|O O O O</Row><Row>O O O m O O|O O O O</Row><Row>- - L - v -</Row><Row>O O O m O O</Row><Row>O O O m OK O</Row><Row>0 0 0 m O O</Row><Row>. . . - - .</Row><Row>0 0 0 m O 0</Row><Row>O O OK m O 0</Row><Row>O O O m O 0</Row><Row>O O O m O 0</Row><Row>L - - - - .</Row><Row>O O O m O O|O O O O</Row><Row>O O O m O OLO O OK O</Row><Row>O O O O O O\\O O O O</Row><Gold>114</Gold><Silver>120</Silver><Bronze>134</Bronze><LC>10</LC><LR>1</LR><PC>1</PC><PR>1</PR></Level>" +
			"<Level><level17></level17><Row>0 O OK O OLO O 0 0 0 0 0 0 0</Row><Row>. . . . . . . ^ - - - - - .</Row><Row>0 O O O O|m m|m m O O O O|0</Row><Row>. - - - -</Row><Row>O O OK O O|m m|m m O O O O|0</Row><Row>O O O O O|m m|m m O O O O/0</Row><Row>^ - - - - . . - - - - - - .</Row><Row>O O O m m m m m m m O OK O 0</Row><Row>O O O m m m m m m m O O O 0</Row><Row>v - - - - . . - - - - - - .</Row><Row>O O O O O|m m|O O O O O O 0</Row><Row>O O O O O|m m|O O O O O O 0</Row><Row>O O O O OLm mLO O O O O O O</Row><Gold>182</Gold><Silver>190</Silver><Bronze>205</Bronze><LC>14</LC><LR>9</LR><PC>7</PC><PR>5</PR></Level>" +
			"<Level><level18></level18><Row>m m m/m m m m x m mK m x mK mK x m O</Row><Row>m m m|mK mK m m x m m m x mK mK x m O</Row><Row>. . . . . . . . . . . . . L</Row><Row>m m m|m m m m x m m m x x m x m O</Row><Row>- L - - - - - - - . - - - L -</Row><Row>m m m m m m m m m m m m m m m m O</Row><Row>m m m m m m m m m m m m m m m m O</Row><Row>- L - - - L - - - L - - - L -</Row><Row>O O O/O\\O O O/O\\O O O/O\\O O O/O O</Row><Row>^ . . . . . . . . . . . . . - - -</Row><Row>O x x x x m x x x m x x x m|x O O</Row><Row>. . . . . . . . . . . . . . - . .</Row><Row>O O OLO OK O O 0LOK O O 0LOK O O 0 O</Row><Gold>140</Gold><Silver>150</Silver><Bronze>172</Bronze><LC>17</LC><LR>1</LR><PC>7</PC><PR>4</PR></Level>" +
			"<Level><level19></level19><Row>O O/O O Os|m m 0 Os</Row><Row>O O|O O O|O O m 0</Row><Row>O O|O O O\\m O m 0</Row><Row>m m 0 0 m m O O m</Row><Row>. . . . . . - - ^</Row><Row>. . . . . 0 O O O</Row><Row>. . . . . m O O O</Row><Row>. . . . . . - - ^</Row><Row>. . . . . 0 O O O</Row><Row>. . . . . m O O O</Row><Gold>81</Gold><Silver>86</Silver><Bronze>96</Bronze><LC>9</LC><LR>8</LR><PC>9</PC><PR>8</PR></Level>" +
			"<Level><level20></level20>\t" +
			"<Row>O O O O m X O OLO 0 0 Os Os</Row>" +
			"<Row>. . . . . L - - - - - - -</Row>" +
			"<Row>O O OK O O|O O O O m m O O</Row>" +
			"<Row>. . . . . . - - - . . . .</Row>" +
			"<Row>O O O O O|O|O Os O\\O x O O</Row>" +
			"<Row>O O O O O|O|O O m|O x 0 0</Row>" +
			"<Row>- - - - - . - - . . . . .</Row>" +
			"<Row>O O OLO O O O O X|0 x O O</Row>" +
			"<Row>. . . - - . - - . . . . .</Row>" +
			"<Row>Oa O O|OK O|O|Os O O|O x O O</Row>" +
			"<Row>O O O|O O|O|O O O\\O x O OK</Row>" +
			"<Row>O O O|O O m</Row>" +
			"<Row>O O O|O O m</Row>" +
			"<Gold>190</Gold><Silver>210</Silver><Bronze>230</Bronze><LC>7</LC><LR>3</LR><PC>6</PC><PR>5</PR></Level>" +
			"<Level><level21></level21>\t" +
			"<Row>. . . Os . . . . O O m|O Os O 0 0 0 OK</Row>" +
			"<Row>. . . 0 . . . . O O mLO O O 0 0 0 OK</Row>" +
			"<Row>. . . 0 . . . . O O m|O O O O O O X</Row>" +
			"<Row>. . . . . . . . . . . - - - - - -</Row>" +
			"<Row>. . . m . . . . O O m|. . . .|O O O</Row>" +
			"<Row>. . . X o m 0 m O O m|. . . .|OK O O</Row>" +
			"<Row>. . . . . . . . O O m|. . . .|O O O</Row>" +
			"<Row>. . . . . . . . . . . - - - - - - -</Row>" +
			"<Row>OK O O O m OK O O\\m m m m m m m m m m</Row>" +
			"<Row>Os O O O x O O O|m O O O O O O O O O</Row>" +
			"<Row>. . . . . . . . . . . - - - - - - L</Row>" +
			"<Row>O O O O x O O O|m O O|Os Os O x O O m</Row>" +
			"<Row>- L - - - - - -</Row>" +
			"<Row>O O|O Oa O|Os O O|m O O|O O O x O O O</Row>" +
			"<Row>O O|O O O|Os O O|x O O|O O O x O O O</Row>" +
			"<Row>O OLO O O|Os O OLX O 0 O O O x O O O</Row>" +
			"<Gold>287</Gold><Silver>302</Silver><Bronze>335</Bronze><LC>16</LC><LR>12</LR><PC>10</PC><PR>12</PR></Level>" +
			"<Level><level22></level22>" +
			"<Row>x O O O x OK x O O 0 0 0 0 0 0 0 O O O O O</Row>" +
			"<Row>. . . . . . . . . - - - - - - -</Row>" +
			"<Row>x O O O x O x O O|OK m O O 0 Os O|m m m m m</Row>" +
			"<Row>x O O O x 0 x O O|O m O O 0 O O\\O O O O O</Row>" +
			"<Row>x O O O x 0 x m m|O m O O 0 O O|x x x x O</Row>" +
			"<Row>. . . . . . . . . ^ - - - - - L</Row>" +
			"<Row>O O O O x X m O O m O O O O O O|O O Os x 0</Row>" +
			"<Row>O O O O O X m O O m O O O O O O|O O O x 0</Row>" +
			"<Row>. . . . . . . . . - - - - - -</Row>" +
			"<Row>O O O x x x x m m|O O x O O O 0|O O O x 0</Row>" +
			"<Row>- L - - -</Row>" +
			"<Row>O O O O O\\O x|O O|Os O x O O O 0LO O O x 0</Row>" +
			"<Row>m m m m m|O x|O O|O O X O O O 0|O O O x Oa</Row>" +
			"<Row>. . . . . . . . . - - - - - - -</Row>" +
			"<Row>0 0 0 0 O|O x|O O O O O OK</Row>" +
			"<Row>Os O O 0 X O x|O O O O O O</Row>" +
			"<Gold>338</Gold><Silver>370</Silver><Bronze>410</Bronze><LC>8</LC><LR>5</LR><PC>8</PC><PR>5</PR></Level>" +
			"<Level><level23></level23>\t" +
			"<Row>. . . . . . . . . . . . O O O Os O O</Row>" +
			"<Row>. . . . . . . . . . . . O X O O O O</Row>" +
			"<Row>. . . . . . . . . . . . - L - - - -</Row>" +
			"<Row>. . . O Os O . . . . O O|m O O|O O O</Row>" +
			"<Row>. . . O O O . . . . O O|m Os O|O OK O X OK O</Row>" +
			"<Row>. . . O x x x x x x O OLm O O|O O O . O O</Row>" +
			"<Row>. . . O O O O O O O O O|m O O|O O O</Row>" +
			"<Row>. . . . . . . . . . . . - - -</Row>" +
			"<Row>. . . O O O O O O O O O 0 0 0 O O O</Row>" +
			"<Row>- - - L - - - - . . . .</Row>" +
			"<Row>O O 0 m m O O O|m m m m</Row>" +
			"<Row>Oa O 0 m m OK Os O|O O O O</Row>" +
			"<Row>O O 0 m m O O O|O O O OLOLO X O O O</Row>" +
			"<Row>. . . X X</Row>" +
			"<Row>. . . Os O 0 O OK OK</Row>" +
			"<Row>. . . O O 0 O O O</Row>" +
			"<Gold>242</Gold><Silver>263</Silver><Bronze>302</Bronze><LC>10</LC><LR>10</LR><PC>10</PC><PR>6</PR></Level>" +
			"<Level><level24></level24>\t" +
			"<Row>O O|0 0 0LO O O X O O|m m O O</Row>" +
			"<Row>Os O|0 0 0|O O O X OK O|O . . O </Row>" +
			"<Row>O O|0 0 0|O O O x O O|O. . O </Row>" +
			"<Row>. . - - -</Row>" +
			"<Row>0 0|O O O O O O x 0 0|O</Row>" +
			"<Row>OK O|O O O O O O m Os O|O</Row>" +
			"<Row>. . . . . . . . - - -</Row>" +
			"<Row>OK O|O O O x O O|m m m/O</Row>" +
			"<Row>O O O O x x O OLm m m|0</Row>" +
			"<Row>O O O O x x O O|m m m|O</Row>" +
			"<Row>L - - - - - - - - - -</Row>" +
			"<Row>O O O O O O OKLOLOK Os O O</Row>" +
			"<Gold>170</Gold><Silver>220</Silver><Bronze>270</Bronze><LC>15</LC><LR>3</LR><PC>1</PC><PR>9</PR></Level>" +
			"<Level><level25></level25>" +
			"<Row>. . . . x x x x x x x x x x x x x x x</Row>" +
			"<Row>. . . . x O O m m m m m m mLO O Os O O</Row>" +
			"<Row>. . . . x O O O O O O O O O|O O O O O</Row>" +
			"<Row>. . . . . . . . . . . . . . - - L - -</Row>" +
			"<Row>. . . . x O m x x x x x x x|O Os Os O O</Row>" +
			"<Row>. . . . . . . - . . . -</Row>" +
			"<Row>Os Os x OK x O m|OK|m m m|Oa|m m|O O O O O</Row>" +
			"<Row>. . . . . . . . . . . . . . . - - L - -</Row>" +
			"<Row>O O x O x O m|O|m m m|O|m m|O O Os O O</Row>" +
			"<Row>X x x 0 x O m|O|m m m|O|m m|O O O O O</Row>" +
			"<Row>. . . . . . . . . . . L . . - - -</Row>" +
			"<Row>O O O O O m m|O|m m O 0 O m O 0 OK|x O</Row>" +
			"<Row>m m m m O m O 0 O m x O xm O 0 O|m 0</Row>" +
			"<Row>. . m m O m O O O m x OK xm O 0 0|m 0</Row>" +
			"<Row>. . m m O m m m m m x x x m m m m|m Os</Row>" +
			"<Row>. . m m m m m m m m m m m m m m m|m Os</Row>" +
			"<Row>. . . . . . . . . . . . . . . . . - ^</Row>" +
			"<Row>. . O O O m O O O m O O O m Os O O O O</Row>" +
			"<Gold>298</Gold><Silver>334</Silver><Bronze>368</Bronze>" + 
			"<LC>3</LC><LR>13</LR><PC>3</PC><PR>13</PR>\t</Level>" +
			"<Level><level26></level26>" +
			"<Row>OK O O OLO O O</Row>" +
			"<Row>b b b b|O O O</Row>" +
			"<Row>- - -</Row>" +
			"<Row>b b b b|O O O</Row>" +
			"<Row>O O O O|O O O</Row>" +
			"<Row>0 0 0 0|O O O</Row>" +
			"<Row>O O O O O O O|O O m O OK</Row>" +
			"<Row>O O O O O O OLO O m O OK</Row>" +
			"<Row>O O O O O O O|O O m O O</Row>" +
			"<Row>. . . . - L -</Row>" +
			"<Row>. . . . O O O</Row>" +
			"<Row>. . . . O O O</Row>" +
			"<Row>. . . . 0 0 0</Row>" +
			"<Row>. . . . 0 0 0</Row>" +
			"<Row>. . . . b b b</Row>" +
			"<Row>. . . . - -</Row>" +
			"<Row>. . . . b b b</Row>" +
			"<Row>. . . . O Os O</Row>" +
			"<Gold>137</Gold><Silver>151</Silver><Bronze>188</Bronze><LC>1</LC><LR>8</LR><PC>1</PC><PR>8</PR></Level>" +
			"<Level><level27></level27>" +
			"<Row>b b b b b.b m m b b</Row>" +
			"<Row>b b|m b b|b m b b b</Row>" +
			"<Row>m b|b b b|b b b|b b</Row>" +
			"<Row>b b b m b|b b b|b m</Row>" +
			"<Row>b m b b b|b b b b m</Row>" +
			"<Row>. - - - - - - - . -</Row>" +
			"<Row>b b b b b|b b b b m</Row>" +
			"<Row>b b b b b.b m b|b b</Row>" +
			"<Row>b m b|b m|b b b b b</Row>" +
			"<Row>. . . . . . . - . .</Row>" +
			"<Row>b b b|b b|m b b b b</Row>" +
			"<Row>b b b b b|m b b b b</Row>" +
			"<Gold>84</Gold><Silver>85</Silver><Bronze>86</Bronze><LC>1</LC><LR>10</LR><PC>1</PC><PR>10</PR>\t</Level>" +
			"<Level><level28></level28>" +
			"<Row>O OK O O m O b 0 b O m Os O|O 0 Os</Row>" +
			"<Row>O O O O m O b 0 b O m O O\\O 0 Os</Row>" +
			"<Row>. . . . . . . . . . . . . . - -</Row>" +
			"<Row>0 0 0 0 m O b 0 b O x x x|m m m</Row>" +
			"<Row>. . . . . . . . . . . . - - - .</Row>" +
			"<Row>0 x x x m O b 0 b O m mLO Os O O</Row>" +
			"<Row>. . . . . . . - - -</Row>" +
			"<Row>0 x b b m O b|b bs b|m m|O O O O</Row>" +
			"<Row>0 x O O m x b|b b b|m m|O O O O</Row>" +
			"<Row>OK x O O m x bLb b b|m m|O O O O</Row>" +
			"<Gold>165</Gold><Silver>180</Silver><Bronze>210</Bronze><LC>3</LC><LR>5</LR><PC>3</PC><PR>5</PR></Level>" +
			"<Level><level29></level29>" +
			"<Row>m m O O O O O O OLm OK OK 0 O O</Row>" +
			"<Row>0|O b b b b b b O|O O O 0 O O</Row>" +
			"<Row>. . - - - - - . . - - - - - L</Row>" +
			"<Row>bs|O|O O O O O|b O|m O O O O O</Row>" +
			"<Row>0|O|O O O OK O|b O|m O O O O O</Row>" +
			"<Row>b|O|O O O O O\\b O|m O O O O O</Row>" +
			"<Row>. . . . . . . . . ^ - - - - -</Row>" +
			"<Row>bK|O|x x X x x|b O|b b b 0 b b</Row>" +
			"<Row>b|O|O Os O O O|b O|b ba b 0 bs b</Row>" +
			"<Row>0|O|O O O O O|b O|b b b 0 b O</Row>" +
			"<Row>. . - - ^ - - . . - - - - - L</Row>" +
			"<Row>O O O O O O O|b OLO O O O O O</Row>" +
			"<Row>O O O O O O O/b O|O O O O O O</Row>" +
			"<Gold>199</Gold><Silver>249</Silver><Bronze>298</Bronze><LC>9</LC><LR>10</LR><PC>9</PC><PR>10</PR>\t</Level>" +
			"<Level><level30></level30>" +
			"<Row>O O O O O O O O O O</Row>" +
			"<Row>O O O O O O O m O O </Row>" +
			"<Row>- - - - - - ^ . L -</Row>" +
			"<Row>b b b b|b b b|m|bK b</Row>" +
			"<Row>b b bK b|b bK b|m|b b</Row>" +
			"<Row>. . . . . . . . L -</Row>" +
			"<Row>b b bK b/b x b|m|b b</Row>" +
			"<Row>b b b b|b b b|m|b b</Row>" +
			"<Row>- L - - - - - . . .</Row>" +
			"<Row>x b b b b b m m|b b</Row>" +
			"<Row>. . . . . . . . - L</Row>" +
			"<Row>O O O O O O x x b b</Row>" +
			"<Row>O x O O O O 0 m m m</Row>" +
			"<Row>O O O O O O 0 b b b</Row>" +
			"<Gold>123</Gold><Silver>150</Silver><Bronze>180</Bronze><LC>10</LC><LR>10</LR><PC>4</PC><PR>8</PR></Level>" +
			"<Level><level31></level31>" +
			"<Row>O O O O O O O O O 0 0</Row>" +
			"<Row>. . - - - - - - - - .</Row>" +
			"<Row>O O O O|OK O 0 OK|Oa O|b</Row>" +
			"<Row>O O O OLO O 0 OK|OK O|b</Row>" +
			"<Row>O O O O|O O 0 O|O 0LO</Row>" +
			"<Row>. . - - - - - - - - .</Row>" +
			"<Row>O b b b b b b b b b O</Row>" +
			"<Row>b m m m m m m m m m O</Row>" +
			"<Row>b b b b b b b b b b O</Row>" +
			"<Row>. v - - v - - - -</Row>" +
			"<Row>b|O OLO O|mK m|O O O O</Row>" +
			"<Row>b|O O|O OLm mLO O O O</Row>" +
			"<Row>. . . . . . . . . . v</Row>" +
			"<Row>b|O O|O O|m m|O O O|O</Row>" +
			"<Row>. - ^ - v - - - - -</Row>" +
			"<Row>0 0 OK m bLb X b bs bs 0</Row>" +
			"<Gold>172</Gold><Silver>190</Silver><Bronze>210</Bronze><LC>1</LC><LR>1</LR><PC>1</PC><PR>1</PR>\t</Level>" +
			"<Level><level32></level32>" +
			"<Row>O O O O O O|O X O x O O O O 0 O O</Row>" +
			"<Row>O O O OK Os O|O|O O x O O O O 0 Os O</Row>" +
			"<Row>0 0 0 O O O|O|O O x O O O O 0 O O</Row>" +
			"<Row>. . . - - - . . . . . . . . - - -</Row>" +
			"<Row>O Oa O|O OK O O|O O x O O O OLO Os O</Row>" +
			"<Row>O O O|O O O O|0 0 x O O O O|O O O</Row>" +
			"<Row>- L - - - - - . . . . . . . - - -</Row>" +
			"<Row>m m m m m m m m m x m m m m m m m</Row>" +
			"<Row>O O O O O O O O O x m O O O O O O</Row>" +
			"<Row>- . - - - . . . . . . . - - - - -</Row>" +
			"<Row>m m m m m|O O O O x m O|m m m m m</Row>" +
			"<Row>m m m m m|O O O O X m OLm Os Os 0 0</Row>" +
			"<Row>. . . . . . . . . . . . . . - L -</Row>" +
			"<Row>0 0 0 X OLO O O O x m O|m O|m m m</Row>" +
			"<Row>O OK O X OK|O O O O x m O|m O|m Os OK</Row>" +
			"<Gold>274</Gold><Silver>300</Silver><Bronze>332</Bronze><LC>6</LC><LR>8</LR><PC>6</PC><PR>11</PR></Level>" +
			"<Level><level33></level33>" +
			"<Row>o o o o o o o o o o o o o o</Row>" +
			"<Row>. - - - - - - - - - - - - .</Row>" +
			"<Row>o|O O O x o x O O 0 O O O|o</Row>" +
			"<Row>o|O OK O x oK x Oa O 0 O OK O|o</Row>" +
			"<Row>o|O O O x o x O O 0 O O O|o</Row>" +
			"<Row>. . . . - v - - - - . . . .</Row>" +
			"<Row>o|O O O|O O 0 O O O/O O O|o</Row>" +
			"<Row>o|O O O|O O 0 m m m|x x x|o</Row>" +
			"<Row>. . . . . . - v . . . . . .</Row>" +
			"<Row>o|X X X|m m|O O|O OLO O O|o</Row>" +
			"<Row>o|O Os O|m m|O O|x x|O O O|o</Row>" +
			"<Row>. . . . . . L - . . . . . .</Row>" +
			"<Row>o|O O O|O O O x O OLO O O|o</Row>" +
			"<Row>o|0 0 0|O O O x O O|0 0 0|o</Row>" +
			"<Row>. . . . - L - - v - . . . .</Row>" +
			"<Row>o|O O O O O m O O x O O O|o</Row>" +
			"<Row>o|O OK O O O m O O x O Os O|o</Row>" +
			"<Row>o|O O O O O m O O x O O O|o</Row>" +
			"<Row>. - - - - - - - - - - - - .</Row>" +
			"<Row>o o o o o o o o o o o o o o</Row>" +
			"<Gold>206</Gold><Silver>230</Silver><Bronze>250</Bronze><LC>11</LC><LR>7</LR><PC>7</PC><PR>7</PR></Level>" +
			"<Level><level34></level34>" +
			"<Row>. O O 0 O O|m O 0 O O O</Row>" +
			"<Row>. OK O 0 OK O\\m O 0 O Os O</Row>" +
			"<Row>. O O 0 O O|m O 0 O O O</Row>" +
			"<Row>. - - - - - . . - - - -</Row>" +
			"<Row>x|O O 0 O O|m O|O O O O</Row>" +
			"<Row>x|Os O 0 Os OLm O X O Os O</Row>" +
			"<Row>X|O O 0 O O|m O|O 0 O O</Row>" +
			"<Row>. - - - - ^ . . - v - -</Row>" +
			"<Row>o o o o o o m m m m m m</Row>" +
			"<Row>m m m m m m m m m 0 0 0</Row>" +
			"<Row>. . O O O O|O O O 0 OK O</Row>" +
			"<Row>. . O O O O|O O O 0 O O</Row>" +
			"<Row>. . - L - - . . - L - -</Row>" +
			"<Row>. . O O O O|m m|m m m m</Row>" +
			"<Row>. . O OK O O|O O 0 Oa O O</Row>" +
			"<Row>. . O O O XLO O 0 O O O</Row>" +
			"<Gold>199</Gold><Silver>222</Silver><Bronze>249</Bronze><LC>3</LC><LR>9</LR><PC>3</PC><PR>9</PR></Level>" +
			"<Level><level35></level35>" +
			"<Row>. . . . . . m|b b 0 O OLO O O</Row>" +
			"<Row>. . . . . . m|bK b 0 Os O|Os O O</Row>" +
			"<Row>m m m m m m m|b b 0 O O|O O O</Row>" +
			"<Row>- - - - - - - - - - - - L - -</Row>" +
			"<Row>b bs b|O O mK m\\O O O O O O O O</Row>" +
			"<Row>O O O|O O m m|m m m m m m m m</Row>" +
			"<Row>- L - . . . . . . - - - - - .</Row>" +
			"<Row>O O O|0 0 0 x|m m m m 0 O O|O</Row>" +
			"<Row>Os Os Os|b ba b x|m m m m 0 OK O|O</Row>" +
			"<Row>O O OLO O O x|m m m m 0 O O|O</Row>" +
			"<Row>- - - - - - - . . - - - - - .</Row>" +
			"<Row>m m m m m m m O O O O O O O O</Row>" +
			"<Row>. . . . . . . . . - - - - - L</Row>" +
			"<Row>m m m m m m m O O 0 b b|O O O</Row>" +
			"<Row>0 0 0 x b b b|O O 0 bK b|bs bs b</Row>" +
			"<Row>O O O x b b b\\O O 0 b b|b b b</Row>" +
			"<Row>O OK O x m m m</Row>" +
			"<Row>O O O X O O O</Row>" +
			"<Gold>387</Gold><Silver>428</Silver><Bronze>455</Bronze><LC>5</LC><LR>12</LR><PC>5</PC><PR>12</PR></Level>" +
			"<Level><level36></level36>" +
			"<Row>O O O O/O O O O/O O O O</Row>" +
			"<Row>. . . . . . - - . . . .</Row>" +
			"<Row>O O O O|O O O O\\O O OK|O</Row>" +
			"<Row>O|O x O|O O O O|O O O|O</Row>" +
			"<Row>O|OK O O|O O O O|O O O O</Row>" +
			"<Row>v - - - L - v ^ v - - ^</Row>" +
			"<Row>O O O O\\O|O O O|O O O O</Row>" +
			"<Row>O O|O OK/O|O O O|O O O x</Row>" +
			"<Row>O O|O O|O O O O|O O O|O</Row>" +
			"<Row>O O x O|O O O O|O O O|O</Row>" +
			"<Row>v ^ - v ^ - - L v - L v</Row>" +
			"<Row>O O O O|O O O O|O O O O</Row>" +
			"<Row>O O O O\\O O O O|O O O O</Row>" +
			"<Row>- - . . . - - . . . . .</Row>" +
			"<Row>O O O O|O O O O|O O O O</Row>" +
			"<Row>. . . . . . . . - - . .</Row>" +
			"<Row>O O O O|O O O O/O O O O</Row>" +
			"\t<Gold>140</Gold><Silver>162</Silver><Bronze>200</Bronze><LC>5</LC><LR>8</LR><PC>5</PC><PR>8</PR></Level>" +
			"<Level><level37></level37>" +
			"<Row>. . . . . m m OK O 0 O O O O</Row>" +
			"<Row>. . . . . m m O O 0 O O Os O</Row>" +
			"<Row>- - - - - . . - - - - - - -</Row>" +
			"<Row>O O 0 m O|O O m O O O|Os Os O</Row>" +
			"<Row>O O 0 mK OKLO O m O O O|O O O</Row>" +
			"<Row>O O 0 m O|O O m O O OLO 0 0</Row>" +
			"<Row>- - - - - - ^ - - - - - . .</Row>" +
			"<Row>O O O O O O O O O m O O O O</Row>" +
			"<Row>O O O O O O O O O m O O O O</Row>" +
			"<Row>. . - - - L - - v - - - - -</Row>" +
			"<Row>O O|b b b b b b|O O O O O O</Row>" +
			"<Row>. . . . . . . . . - - - v .</Row>" +
			"<Row>O O|b b b b b b/OLb bs b b|0</Row>" +
			"<Row>. . - - - - - - . . . . . .</Row>" +
			"<Row>O O b b b b b b b|b b b b|OK</Row>" +
			"<Row>L - - - - - - - - . . . . .</Row>" +
			"<Row>O O m m Os O 0 OK O</Row>" +
			"<Row>O O m m O O 0 Os O</Row>" +
			"<Gold>274</Gold><Silver>292</Silver><Bronze>324</Bronze><LC>6</LC><LR>7</LR><PC>6</PC><PR>7</PR></Level>" +
			"<Level><level38></level38>" +
			"<Row>mK x OK x X X x x x x x x X x</Row>" +
			"<Row>. . . . . . . - - - - -</Row>" +
			"<Row>m x O x m m m|O OsLO O O/O O</Row>" +
			"<Row>. . . . . . . L . . . . . .</Row>" +
			"<Row>X x 0 x m m m|O x x x x m O</Row>" +
			"<Row>O OK O 0 m m m|Os x OK O x m OK</Row>" +
			"<Row>O O O 0 m m m|O x O O x m O</Row>" +
			"<Row>. v - - . . . L . . . . . .</Row>" +
			"<Row>x|O O O|m m m|O x O O x x 0</Row>" +
			"<Row>. . . . . . . L . . . . . .</Row>" +
			"<Row>x|O O O|m m m m m 0 0 m m O</Row>" +
			"<Row>x x x m|m m m m O O O O m O</Row>" +
			"<Row>. . . . . . . . . . . . . .</Row>" +
			"<Row>0LO O 0 m O O m m m m m m O</Row>" +
			"<Row>0|mK m 0 m m O m O m m O m O</Row>" +
			"<Row>0|x x x|m m O m O m m O m O</Row>" +
			"<Row>0 O O O|m m O m O m m Os m O</Row>" +
			"<Row>. . . . . . . . . . . .</Row>" +
			"<Row>0 Os O OLm m O m O m m O m O</Row>" +
			"<Row>O x x x x x 0 x 0 x x x x O</Row>" +
			"<Row>O O O 0 Oa O/O O Os m O X O O</Row>" +
			"<Gold>245</Gold><Silver>300</Silver><Bronze>325</Bronze><LC>12</LC><LR>13</LR><PC>12</PC><PR>13</PR></Level>" +
			"<Level><level39></level39>" +
			"<Row>b b bLO O OLO b OK m 0 bs b</Row>" +
			"<Row>b bs b|O OK O|b b b m 0 b b</Row>" +
			"<Row>. . . . . . - - - - - - -</Row>" +
			"<Row>b b b|O O O 0 Os O OLO O O</Row>" +
			"<Row>L - - - - - - - - - . . .</Row>" +
			"<Row>m m m m m x m m m m m O O</Row>" +
			"<Row>. . . . . . . - - - . . .</Row>" +
			"<Row>O O Os O O x m|O b b\\m O O</Row>" +
			"<Row>O O O O O x m|O O O|m m m</Row>" +
			"<Row>. . . . . . . - - . . . .</Row>" +
			"<Row>O O O O O x m m m 0 m O O</Row>" +
			"<Row>x x x x x x x x x 0 m O O</Row>" +
			"<Row>0 0 O OK O|0 O O|OK O|m O O</Row>" +
			"<Row>0 0 O O O|0 Os O|O O|m O O</Row>" +
			"<Row>. . - - - . . . - - . . .</Row>" +
			"<Row>m m OK O O 0 Os O O OLm O O</Row>"+
			"\t<Gold>270</Gold><Silver>312</Silver><Bronze>339</Bronze><LC>8</LC><LR>5</LR><PC>7</PC><PR>7</PR></Level>" +
			"<Level><level40></level40>" +
			"<Row>b b b b|O O OK O 0 O x O O O O</Row>" +
			"<Row>. - - . . . . . . . . . . . .</Row>" +
			"<Row>b|bs b|b|O O O O 0 O x O OK O O</Row>" +
			"<Row>. . . . L - - - . . . . . . .</Row>" +
			"<Row>b|O b|b|b b b b x O x b b x X</Row>" +
			"<Row>. L - . . . . . . . . . . . .</Row>" +
			"<Row>b O b|b|b b b b x O x 0 0 x O</Row>" +
			"<Row>. . . . - - - - . . . . . . .</Row>" +
			"<Row>b b b|b m m m m m m m bK b x Os</Row>" +
			"<Row>x x 0|b m O O O O O m O O x Os</Row>" +
			"<Row>. . . - . . - - - . . . . . .</Row>" +
			"<Row>O x O O|m m m 0 Oa|O m x x x x</Row>" +
			"<Row>Os x OK O|m m m 0 O|O m x O O O</Row>" +
			"<Row>. . . . . . - - - . . . . . .</Row>" +
			"<Row>X x O O/O O O O O O m x O O O</Row>" +
			"<Row>O O O O|m m m m m m m x O OK O</Row>" +		
			"<Row>- - - - - L . . . . . . . . .</Row>" +
			"<Row>m m 0 Os O O|x x x x x x O O O</Row>" +
			"<Row>ms m 0 O O O|O O O O|O O O O O</Row>" +
			"<Row>. . - - - - . . . . . . . . .</Row>" +
			"<Row>m mLO Os O 0/O O O OLO O O O O</Row>" +
			"<Row>m m|O Os O 0|O O O O|O O O O O</Row>" +
			"<Gold>335</Gold><Silver>372</Silver><Bronze>403</Bronze><LC>6</LC><LR>6</LR><PC>6</PC><PR>6</PR></Level>" +
			"<Level><level41></level41>" +
			"<Row>. . . . . O O O O . . . . .</Row>" +
			"<Row>. . . . . O . . O . . . . .</Row>" +
			"<Row>0 0 0 0|x OLm m O O x oK x oK</Row>" +
			"<Row>0 x O O|x O|m m O O x o x os</Row>" +
			"<Row>O x O O\\O O|m m O O x X x o</Row>" +
			"<Row>v - - - - - . . . . . . . L</Row>" +
			"<Row>O x O O 0 x m m x O O O O O</Row>" +
			"<Row>O O OK O 0 m m m m O O O O m</Row>" +
			"<Row>. . . . . . . . . L - - - .</Row>"+
			"<Row>O O O O x m . . m|O O 0 Os|0</Row>" +
			"<Row>m m m m x m . . m|OK O 0 O|m</Row>" +
			"<Row>. . . . . . . . . . . . . .</Row>" +
			"<Row>O O|x x x m . . m|X O 0 O|m</Row>" +
			"<Row>. . . . . . . . . L - - - .</Row>" +
			"<Row>O O|m m m m . . m|O O\\O O O</Row>" +
			"<Row>. . . - - . . . . . . - - .</Row>" +
			"<Row>O O|m m m|m . . m|Oa O|O O|0</Row>" +
			"<Row>. . - - . . . . . . . . . .</Row>" +
			"<Row>O OLm mK m|m . . m|O O|O O|0</Row>" +
			"<Row>^ - - - - . . . . - - . . .</Row>" +
			"<Row>O O O O O m . . m x O O O|0</Row>" +
			"<Row>. . . . . . . . . . . - - .</Row>" +
			"<Row>O O O O O m . . m x O O O O</Row>" +
			"<Gold>231</Gold><Silver>265</Silver><Bronze>297</Bronze><LC>1</LC><LR>15</LR><PC>1</PC><PR>15</PR></Level>" +
			"<Level><level42></level42>" +
			"<Row>O O O\\O O OLm m X/O OK OLO Os O</Row>" +
			"<Row>O O O|O O O|m m m|O O O|O O O</Row>" +
			"<Row>O O O|0 0 0|m m m|0 0 0|x x x</Row>" +
			"<Row>O O O|Os OK O|m m m|ms mK m|O Os O</Row>" +
			"<Row>m m m|O O O|m m m|m m m|O OK O</Row>" +
			"<Row>. . . - - - . . . . . . . . .</Row>" +
			"<Row>b b b m b b b b O|O O O|O O O</Row>" +
			"<Row>b b b m b b b b O|0 0 0|O O O</Row>" +
			"<Row>L - - - - - - - ^ . . . - - L</Row>" +
			"<Row>b b bLm m m m m|O OK O O\\O O O</Row>" +
			"<Row>b bs b|x x x x m x x x x O Oa O</Row>" +
			"<Row>b b b\\b b b b b b 0 0 0 O O O</Row>" +
			"<Gold>271</Gold><Silver>302</Silver><Bronze>334</Bronze><LC>1</LC><LR>1</LR><PC>1</PC><PR>3</PR></Level>" +
			"<Level><level43></level43>" +
			"<Row>O OK O 0 OLb bK bLb b b bs b b</Row>" +
			"<Row>O O O x b|b b x|b b b b b b</Row>" +
			"<Row>. . . . . - - - - - ^ - - -</Row>" +
			"<Row>x x x x b O O O O O O O O O</Row>" +
			"<Row>O O Os x b b b b b b b O O O</Row>" +
			"<Row>. . . - - - - - - - L . . .</Row>" +
			"<Row>X x x|b bK b\\O O O m O|m O O</Row>" +
			"<Row>OK Os O|b b b|m m m m O|m O O</Row>" +
			"<Row>O O OL0 0 0/O O O O O|m O O</Row>" +
			"<Row>- - - - - - - - - - v . . .</Row>" +
			"<Row>m m mK m m m m m m m m m m m</Row>" +
			"<Row>x x x x x x m m m m m m O O</Row>" +
			"<Row>. . . . . . L . . . . . . .</Row>" +
			"<Row>X O O O O x o|O O O O O O O</Row>" +
			"<Row>Os x x x 0 x os|O O x x x x x</Row>" +
			"<Row>Os x oa o oLo o|O O m 0 0 O OK</Row>" +
			"<Gold>237</Gold><Silver>256</Silver><Bronze>292</Bronze><LC>9</LC><LR>5</LR><PC>8</PC><PR>6</PR></Level>" +
			"<Level><level44></level44>" +
			"<Row>O O O O O O OLb x O O O</Row>" +
			"<Row>. . . - - - - . . . . .</Row>" +
			"<Row>O O O|b b b b b x O O O</Row>" +
			"<Row>O OK O|ba x x x x x O O O</Row>" +
			"<Row>O O OLO O O O O x O O O</Row>" +
			"<Row>L - - - - - - ^ - . . .</Row>" +
			"<Row>OK O x m m m m m m m m m</Row>" +
			"<Row>O O x m m m m m m m m m</Row>" +
			"<Row>. . . . . . - - - . . .</Row>" +
			"<Row>0 0 x b b b|O O O/O O O</Row>" +
			"<Row>Os O x b b b|O x x|O OK O</Row>" +
			"<Row>m x x m m mLO x 0\\O O O</Row>" +
			"<Row>L . . . . . . . . . . .</Row>" +
			"<Row>O O O|O O O|x x O|m m m</Row>" +
			"<Row>O O O/O O O|O O O|0 0 X</Row>" +
			"<Row>- - - . . . . . . . . .</Row>" +
			"<Row>oK x O O O O|O OK O|b x O</Row>" +
			"<Row>oK x O O O O|O O O|bs x O</Row>" +
			"<Row>. . . - - - - - - . . .</Row>" +
			"<Row>0 x O|O O O O O O|b x O</Row>" +
			"<Row>X x 0|O Os O|O Os O|b x OK</Row>" +
			"<Row>Os O OLO O O|O O OLb x O</Row>" +
			"<Gold>309</Gold><Silver>335</Silver><Bronze>372</Bronze><LC>4</LC><LR>7</LR><PC>2</PC><PR>11</PR></Level>" +
			"<Level><level45></level45>" +
			"<Row>X x m m m m x x m m m x x X x oK</Row>" +
			"<Row>. . - - - - - - . . . . . . . .</Row>" +
			"<Row>0 O/O O O O O O|O m m|o o o x o</Row>" +
			"<Row>0 x O O O O O O|O m mLo o o x 0</Row>" +
			"<Row>O x O O O O O O|O m m|o o o o o</Row>" +
			"<Row>. . ^ - - - - L . . . ^ - - - -</Row>" +
			"<Row>Os x O x m m m m m m m|O O Oa O O</Row>" +
			"<Row>O x OK x m O O O O O O|x x x x 0</Row>" +
			"<Row>O x O x m O O O O O O|x o o x 0</Row>" +
			"<Row>X x 0 x m O O O O O O|x x x x X</Row>" +
			"<Row>OK x 0 x m O O O O O O 0 O OK m O</Row>" +
			"<Row>O x O x m m m m m m m|O O O m O</Row>" +
			"<Row>L - L - - - - ^ . . . - - - - v</Row>" +
			"<Row>O O O O m m|O O x m mLOs O 0 O O</Row>" +
			"<Row>O O O Os m m|OK O x x x O O 0 O O</Row>" +
			"<Row>O O O O m mLO O O 0 O O O 0 OK O</Row>" +
			"<Gold>266</Gold><Silver>295</Silver><Bronze>337</Bronze><LC>9</LC><LR>2</LR><PC>7</PC><PR>7</PR></Level>" +
			"<Level><level46></level46>" +
			"<Row>O O O O O O O O O 0 0 0 OK O O</Row>" +
			"<Row>m mK m x X x x x x x x x x x m</Row>" +
			"<Row>O O O|O O O x O O O O x O O O</Row>" +
			"<Row>0 0 0|O Os O X O OK O O x O O O</Row>" +
			"<Row>Os O O|O O O x O O O O x O O O</Row>" +
			"<Row>- - v - L - - - - - - - L - -</Row>" +
			"<Row>O O O|m m m m m m m m m O O O</Row>" +
			"<Row>O O OLm m m m m m m m m O O O</Row>" +
			"<Row>O O O|m m m m m m m m m O O O</Row>" +
			"<Row>. . . - L - L - - - - - ^ - .</Row>" +
			"<Row>0 0 0 x o o|m O O OK O|O O x m</Row>" +
			"<Row>O O O x os o|m O O O O|OK O x O</Row>" +
			"<Row>. . . . . . ^ - - L - . . . .</Row>" +
			"<Row>O Oa O x o o|m O O O 0 O O x 0</Row>" +
			"<Row>O O O x o o|m O O O 0 O O x OK</Row>" +
			"<Gold>315</Gold><Silver>348</Silver><Bronze>406</Bronze><LC>8</LC><LR>11</LR><PC>7</PC><PR>7</PR></Level>" +
			"<Level><level47></level47>" +
			"<Row>. . . . . . . O OLO O O|O OK O</Row>" +
			"<Row>. . . . . . . OK O|O Os O|O O O</Row>" +
			"<Row>. . . . . . . O O|O O O|0 0 0</Row>" +
			"<Row>. . . . . . . 0 0|O O O|O Os O</Row>" +
			"<Row>. . . . . . . . . - - - . . .</Row>" +
			"<Row>OK x Os x OLO O/O O O O m/O O O</Row>" +
			"<Row>O x O x O|O O|x O O O m|O O O</Row>" +
			"<Row>O x O x O|OK O|x O O O m|0 0 0</Row>" +
			"<Row>. . . . . . . - v - - - . . .</Row>" +
			"<Row>0 x 0 x X|O O x m m m mLO OK O</Row>" +
			"<Row>O m O O O|O O x O O O O|O O O</Row>" +
			"<Row>- - - . . - - . . . - - - L -</Row>" +
			"<Row>m m m|Os O|Oa O x 0 0|O O|m m m</Row>" +
			"<Row>0 0 m|O O|O O x Os OLO O|m O O</Row>" +
			"<Row>. . . L - . . . - - . . . . .</Row>" +
			"<Row>OK 0 mLO O|0 0 x Os x O O|m O O</Row>" +
			"<Row>0 0 m|OK O|Os O x O O O O|m O O</Row>" +
			"<Row>O O m|O OLO O x O O O O|m O O</Row>" +
			"<Row>. . . - - - - - - - - - . . .</Row>" +
			"<Row>O O m m m m m mK m m m m m O O</Row>" +
			"<Row>O O O O O O O m O O O O O O O</Row>" +
			"<Row>O O O O O O O m O O O O O O O</Row>" +
			"<Gold>383</Gold><Silver>424</Silver><Bronze>488</Bronze><LC>9</LC><LR>16</LR><PC>3</PC><PR>15</PR></Level>" +
			"<Level><level48></level48>" +
			"<Row>O O O O m O O O OLO 0 m . . os o X Os O 0 O O x</Row>" +
			"<Row>O O O O m O O O O|O 0 m . . x x x x x x O O x</Row>" +
			"<Row>O O O O m O O O O|O 0 m O O O O O O O O O O x</Row>" +
			"<Row>. . . . - - - - - . . . . . . . . . . . . . .</Row>" +
			"<Row>O O O O|m m m m m|O 0 m . . x x x x x x x O x</Row>" + 
			"<Row>. . . . . . . . . . . . . . . . . - - - . . .</Row>"+
			"<Row>O O O O|m mK m m m|O 0 m . . O O OLm O O|O O x</Row>" +
			"<Row>O O O O/m m m m m|O 0 m . . O Os O|m O O|O . .</Row>" +
			"<Row>L - - - - - - - - . . . . . . . . . . . . . .</Row>" +
			"<Row>O O O x O O 0 O m O 0 m . . O O O|m 0 0|O . .</Row>" +
			"<Row>O O O x OK O 0 OK m 0 0 m . . O O O|m O O|O . .</Row>" +
			"<Row>O O O x O O 0 O m 0 mK m . . O O O|m O O/O . .</Row>" +
			"<Row>. . O . . . . . . . m . . . . O . . . . . . .</Row>" +
			"<Row>. . ^ . . . . . . . ^ . . . . . . . . . . . .</Row>" +
			"<Row>. . O . . . . . . . m . . . . O . . . . . . .</Row>" +
			"<Row>O O 0 b b|m O O O|m m m . . O O O O O O O 0 OK</Row>" +
			"<Row>OK O 0 b b|m O O OLm Os O . . O O O O O O O 0 O</Row>" +
			"<Row>. . . . . . . . . . . . . . - v - - - - . . .</Row>" +		
			"<Row>O O x b b|m O O O|m O O . . m m m|m m m|O 0 0</Row>" +
			"<Row>O O x bK b|m O O O|m O O . . m ms mLm ma m|O . .</Row>" +
			"<Row>. . . . . - - - ^ . . . . . . . . . . . . . .</Row>" +
			"<Row>O O x O O m O O O|x 0 0 . . m m m|m m m|O . .</Row>" +
			"<Row>. . . . . . . . . . . . . . - L - - - - . . .</Row>" +
			"<Row>O O x x x x x x x|x O O O O O O m O O O|O . .</Row>" +
			"<Row>O O X b b bs b b b/O O O . . O O m O Os OLO . .</Row>" +
			"<Gold>614</Gold><Silver>657</Silver><Bronze>729</Bronze><LC>7</LC><LR>12</LR><PC>8</PC><PR>14</PR></Level>" +
			"";
	}
}
