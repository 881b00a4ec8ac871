/*
 * Rewrites a block of numbered slots on this clip by table lookup: for each index, the loop reads
 * the value stored under "randomcolorx" plus the index and stores one fixed hex-digit string under
 * "randomcolor" plus the same index. The method calls __randomcolorizer_p0, loops on the field
 * __l_randomcolorizer_i while its numeric value is at most 42, and then calls
 * __randomcolorizer_p1. The lookup is a nested if/else chain over the stored numbers 1 through
 * 109, and each number has its own literal. Any other stored value leaves that index's
 * "randomcolor" slot as it was. Slots are read and written by string key through Fl.Rt helpers.
 */
using Fl;

#pragma warning disable 109

namespace Gacha
{
	public partial class G_customizations_4864 : Fl.MovieClip
	{
		/// <summary>
		/// Takes no arguments and returns nothing, so its whole effect is the slot writes on this
		/// clip plus whatever the two helper calls do. The loop index is the field
		/// __l_randomcolorizer_i, not a local, so its value outlives the call and other members can
		/// read it afterwards. Nothing in the body picks a value at random. The string written for
		/// an index depends only on the value already stored in that index's "randomcolorx" slot,
		/// so two runs over the same stored values produce the same writes.
		/// </summary>
		public void randomcolorizer()
		{
			// __randomcolorizer_p0 runs before the loop first reads __l_randomcolorizer_i. This
			// method never assigns the counter before the while test, so the starting index is
			// whatever value the field holds once p0 returns. Moving this call below the loop
			// would make the loop start from the field's previous value instead.
			__randomcolorizer_p0();
			// The counter is passed through Fl.Rt.Num and compared with 42.0 inclusively, so an
			// index of 42 is still processed. Example: entering at 1, the body runs for 1, 2, and
			// so on up to 42, which is 42 passes. Entering at 43 or above, the body never runs and
			// control goes straight to __randomcolorizer_p1. The test is evaluated again after
			// every increment at the bottom of the body.
			while (Fl.Rt.Num(__l_randomcolorizer_i) <= 42.0)
			{
				// Each test builds its key afresh: "randomcolorx" and the counter are each passed
				// through Fl.Rt.Str and joined with +. The key is then read from this clip with
				// Fl.Rt.GetIndex, and the result is compared with an integer literal using
				// Fl.Rt.Eq. The value read is never held in a local, so every later test repeats
				// the same read with the same key. If Fl.Rt.Str renders a counter of 5 as "5", the
				// key here is "randomcolorx5".
				if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 1))
				{
					// The destination key differs from the source key only by the missing x, so
					// for one counter value "randomcolorx5" is read and "randomcolor5" is written.
					// This method never writes any "randomcolorx" slot. What is stored is a string
					// literal made of 0x and six hex digits, not a number, so code that reads the
					// slot later receives that text exactly as written here.
					Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xEFFFD0");
				}
				else
				{
					// An else branch is entered only after the test above it has failed, and this
					// pattern repeats at every level. For one counter value, the chain therefore
					// stops at the first test that matches. Because the if/else structure lets at
					// most one branch run, each index gets at most one write per pass.
					if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 2))
					{
						// Trace: with the counter at 3 and "randomcolorx3" matching 2, the first
						// test fails and this one succeeds, so "randomcolor3" receives "0xD2FFCB".
						// By then the key has been built and read twice. None of the deeper tests
						// run for that index, and control goes straight to the increment at the
						// bottom of the loop body.
						Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xD2FFCB");
					}
					else
					{
						// The cost grows with the stored value: a slot matching k is read k times
						// before its write, because every failed test sits above it. A match on 3
						// costs three reads and three key concatenations, and a match on 109 at
						// the bottom of the chain costs 109. A value that matches nothing also
						// costs all 109 reads and ends with no write.
						if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 3))
						{
							// Trace: counter 12 with "randomcolorx12" matching 3 writes "0xD0FFFD"
							// to "randomcolor12". The counter and the stored value are independent
							// numbers: the counter chooses which pair of slots is handled, and the
							// stored value chooses the literal. So index 12 can hold code 3, and
							// index 3 can hold code 12.
							Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xD0FFFD");
						}
						else
						{
							if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 4))
							{
								// Code 4 maps to "0xD4E4FF". Editing one literal changes only the
								// output for that one code, at every index whose source slot
								// matches it. No other branch uses this literal, and nothing in
								// the method derives any string from another string or from the
								// index.
								Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xD4E4FF");
							}
							else
							{
								// Any stored value that matches none of 1 through 109 falls
								// through every test. The chain then ends with no write, and that
								// index's "randomcolor" slot keeps whatever it held before the
								// call. The only guarantee comes from the structure: if no branch
								// fires, nothing is written.
								if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 5))
								{
									// Trace: counter 8 with "randomcolorx8" matching 5 writes
									// "0xE6D9FF" to "randomcolor8", after four failed reads of the
									// same key.
									Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xE6D9FF");
								}
								else
								{
									if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 6))
									{
										// Code 6 maps to "0xFCD0FF". A second call with unchanged
										// source slots writes the same strings again, because the
										// method never alters a "randomcolorx" slot. If a source
										// changes from 6 to 200 between calls, the "0xFCD0FF" from
										// the first call stays in place, since 200 matches nothing
										// and no write replaces it.
										Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xFCD0FF");
									}
									else
									{
										if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 7))
										{
											// Trace at the upper end of the loop: counter 42 with
											// "randomcolorx42" matching 7 writes "0xFFD0E2" to
											// "randomcolor42". The value 42 passes the inclusive
											// while test, so the last index is handled like any
											// other.
											Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xFFD0E2");
										}
										else
										{
											if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 8))
											{
												// Code 8 maps to "0xFFD2D2". Every branch has the
												// same shape: a test on one integer literal and a
												// write of one string literal. The whole chain
												// therefore works as a fixed table from the numbers
												// 1 to 109 to 109 strings, and the pairing is
												// recorded only in the branches themselves.
												Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xFFD2D2");
											}
											else
											{
												if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 9))
												{
													// Trace: counter 4 with "randomcolorx4" matching 9
													// writes "0xFFE5CB" to "randomcolor4" after eight
													// failed tests.
													Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xFFE5CB");
												}
												else
												{
													// At ten levels deep, a stored 10 is reached after
													// nine failed reads of the same key. The key is
													// rebuilt through Fl.Rt.Str for each of those reads
													// as well, so a source matching 10 costs ten
													// concatenations in this iteration.
													if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 10))
													{
														// Trace: counter 20 with "randomcolorx20" matching
														// 10 writes "0xFFF7D2" to "randomcolor20". The write
														// uses the same counter value as the read, and the
														// increment runs only after the chain, so both keys
														// in one iteration carry the same index.
														Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xFFF7D2");
													}
													else
													{
														if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 11))
														{
															// Code 11 maps to "0xE2FF95". The literals are
															// written exactly as given. This method does no
															// parsing, arithmetic or range check on them, and
															// does not check whether the destination slot exists
															// before Fl.Rt.SetIndex is called.
															Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xE2FF95");
														}
														else
														{
															if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 12))
															{
																// Code 12 maps to "0x95FF99". A second test for 12
																// placed deeper in the chain would never fire for a
																// stored 12. The first test that matches is taken,
																// and the else that holds every deeper test is
																// skipped.
																Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x95FF99");
															}
															else
															{
																if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 13))
																{
																	// Code 13 maps to "0x9AFFF6". Suppose index 1 holds
																	// 13 and every other source matches nothing. A pass
																	// over indices 1 to 42 then writes only
																	// "randomcolor1" and makes 13 + 41 × 109 = 4,482
																	// reads.
																	Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x9AFFF6");
																}
																else
																{
																	if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 14))
																	{
																		// Trace: counter 6 with "randomcolorx6" matching 14
																		// writes "0x98CEFF" to "randomcolor6".
																		Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x98CEFF");
																	}
																	else
																	{
																		if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 15))
																		{
																			// Code 15 maps to "0xAAA3FF". The chain tests codes
																			// in ascending order from 1, so lower stored values
																			// resolve in fewer reads. If indices 1 to 42 all
																			// hold 15, a pass makes 42 × 15 = 630 reads and 42
																			// writes.
																			Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xAAA3FF");
																		}
																		else
																		{
																			if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 16))
																			{
																				// Code 16 maps to "0xECA8FF". Fl.Rt.SetIndex gets
																				// this as its target, the same object the reads use,
																				// so the source and destination slots handled by
																				// this method belong to one clip instance.
																				Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xECA8FF");
																			}
																			else
																			{
																				if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 17))
																				{
																					// Trace: counter 17 with "randomcolorx17" matching
																					// 17 writes "0xFFA6DB" to "randomcolor17". Index and
																					// code are equal here only because of the example
																					// chosen; nothing requires it.
																					Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xFFA6DB");
																				}
																				else
																				{
																					if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 18))
																					{
																						// Code 18 maps to "0xFFA8A8". A new code such as 110
																						// can only go as a further test inside an else under
																						// the 109 test. Every else above that point already
																						// holds a nested test, so the bottom of the chain is
																						// the only open level.
																						Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xFFA8A8");
																					}
																					else
																					{
																						if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 19))
																						{
																							Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xFFD2A6");
																						}
																						else
																						{
																							if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 20))
																							{
																								// Code 20 maps to "0xFFF9A3". Each index is resolved
																								// on its own, and nothing from the previous
																								// iteration is kept except the counter. The order in
																								// which indices are visited therefore does not
																								// change any write.
																								Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xFFF9A3");
																							}
																							else
																							{
																								if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 21))
																								{
																									// Code 21 maps to "0xB4E235". The stored codes run
																									// up to 109 while the index stops at 42, and the two
																									// ranges are unrelated: index 5 can hold 109. The
																									// loop bound limits which slots are visited, not
																									// which codes are recognized.
																									Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xB4E235");
																								}
																								else
																								{
																									if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 22))
																									{
																										// Trace: counter 10 with "randomcolorx10" matching
																										// 22 writes "0x33E23A" to "randomcolor10" after 21
																										// failed tests.
																										Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x33E23A");
																									}
																									else
																									{
																										if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 23))
																										{
																											Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x33EEDE");
																										}
																										else
																										{
																											if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 24))
																											{
																												// Code 24 maps to "0x30AAEE". Trace: counter 7 with
																												// "randomcolorx7" matching 24 goes through 23 failed
																												// tests and then this write. "randomcolor7" is the
																												// only slot changed in that iteration.
																												Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x30AAEE");
																											}
																											else
																											{
																												if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 25))
																												{
																													// Code 25 maps to "0x8D41EC". The write replaces the
																													// slot's earlier contents outright. This method
																													// never reads any "randomcolor" slot, so an earlier
																													// value has no effect on what is written.
																													Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x8D41EC");
																												}
																												else
																												{
																													if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 26))
																													{
																														Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xFA5BE3");
																													}
																													else
																													{
																														if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 27))
																														{
																															// Trace: counter 19 with "randomcolorx19" matching
																															// 27 writes "0xFA5E91" to "randomcolor19".
																															Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xFA5E91");
																														}
																														else
																														{
																															if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 28))
																															{
																																// Code 28 maps to "0xFA5959". The hex text is passed
																																// as a plain string, and this method only stores it.
																																// Nothing here converts it to a number.
																																Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xFA5959");
																															}
																															else
																															{
																																if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 29))
																																{
																																	Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xFAA24B");
																																}
																																else
																																{
																																	if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 30))
																																	{
																																		// Code 30 maps to "0xFAEF5B". At this depth, a
																																		// stored 30 has caused 30 calls to Fl.Rt.GetIndex,
																																		// 30 to Fl.Rt.Eq and 60 to Fl.Rt.Str. That is two
																																		// Str calls per test, one for the prefix and one for
																																		// the counter, plus two more to build the write key.
																																		Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xFAEF5B");
																																	}
																																	else
																																	{
																																		if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 31))
																																		{
																																			// Trace: counter 26 with "randomcolorx26" matching
																																			// 31 writes "0x67701F" to "randomcolor26".
																																			Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x67701F");
																																		}
																																		else
																																		{
																																			if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 32))
																																			{
																																				// Code 32 maps to "0x077010". Trace: counter 1 with
																																				// "randomcolorx1" matching 32 stores "0x077010"
																																				// under "randomcolor1". The counter then passes
																																				// through Fl.Rt.Inc with a step of 1, and the next
																																				// iteration starts again from the first test.
																																				Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x077010");
																																			}
																																			else
																																			{
																																				if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 33))
																																				{
																																					Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x068387");
																																				}
																																				else
																																				{
																																					if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 34))
																																					{
																																						// Code 34 maps to "0x2A43AB". Literals with leading
																																						// zero digits, such as "0x077010" above and
																																						// "0x003C19" further down, keep those digits because
																																						// they are string literals, not numbers formatted at
																																						// run time.
																																						Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x2A43AB");
																																					}
																																					else
																																					{
																																						if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 35))
																																						{
																																							Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x612D9F");
																																						}
																																						else
																																						{
																																							if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 36))
																																							{
																																								// Trace: counter 14 with "randomcolorx14" matching
																																								// 36 writes "0x9C2D97" to "randomcolor14".
																																								Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x9C2D97");
																																							}
																																							else
																																							{
																																								if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 37))
																																								{
																																									// Code 37 maps to "0xA02858". Suppose one source
																																									// slot changes between two calls and its new value
																																									// is also in 1 to 109. On the second call, only that
																																									// index's destination gets a different string; every
																																									// other index is rewritten with the same string as
																																									// before.
																																									Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xA02858");
																																								}
																																								else
																																								{
																																									if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 38))
																																									{
																																										Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x912020");
																																									}
																																									else
																																									{
																																										if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 39))
																																										{
																																											// Trace: counter 22 with "randomcolorx22" matching
																																											// 39 writes "0xB86423" to "randomcolor22".
																																											Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xB86423");
																																										}
																																										else
																																										{
																																											if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 40))
																																											{
																																												// Code 40 maps to "0xBD9D35". Forty levels in, the
																																												// chain is a little over a third of the way through
																																												// its 109 tests. Any stored value deeper than this
																																												// costs more reads than every value above it.
																																												Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xBD9D35");
																																											}
																																											else
																																											{
																																												if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 41))
																																												{
																																													// Code 41 maps to "0x394303". Trace: counter 41 with
																																													// "randomcolorx41" matching 41 writes "0x394303" to
																																													// "randomcolor41" after 40 failed reads.
																																													Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x394303");
																																												}
																																												else
																																												{
																																													if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 42))
																																													{
																																														// Code 42 maps to "0x003C19". When the counter
																																														// starts at 1, this is the last code that equals an
																																														// index the loop can reach. Codes 43 and up are
																																														// still reached normally, because they are values
																																														// read from slots, not counter values.
																																														Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x003C19");
																																													}
																																													else
																																													{
																																														if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 43))
																																														{
																																															// Code 43 maps to "0x004354". Trace: counter 42 with
																																															// "randomcolorx42" matching 43 writes to
																																															// "randomcolor42". Code 43 is accepted even though
																																															// no key ending in 43 is built when the counter
																																															// starts at 1.
																																															Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x004354");
																																														}
																																														else
																																														{
																																															if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 44))
																																															{
																																																Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x072C78");
																																															}
																																															else
																																															{
																																																if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 45))
																																																{
																																																	// Trace: counter 13 with "randomcolorx13" matching
																																																	// 45 writes "0x401171" to "randomcolor13".
																																																	Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x401171");
																																																}
																																																else
																																																{
																																																	if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 46))
																																																	{
																																																		// Code 46 maps to "0x710867". Once the test matches,
																																																		// the write always happens. There is no check that
																																																		// the slot is absent, no comparison with the old
																																																		// value, and no return value to report that a write
																																																		// took place.
																																																		Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x710867");
																																																	}
																																																	else
																																																	{
																																																		if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 47))
																																																		{
																																																			Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x6B143F");
																																																		}
																																																		else
																																																		{
																																																			if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 48))
																																																			{
																																																				// Trace: counter 28 with "randomcolorx28" matching
																																																				// 48 writes "0x6B0F0F" to "randomcolor28" after 47
																																																				// failed tests.
																																																				Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x6B0F0F");
																																																			}
																																																			else
																																																			{
																																																				if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 49))
																																																				{
																																																					// Code 49 maps to "0x772D08". From here on, a single
																																																					// index costs about fifty reads. A full pass over 42
																																																					// indices that all hold 49 makes 42 × 49 = 2,058
																																																					// reads of "randomcolorx" slots.
																																																					Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x772D08");
																																																				}
																																																				else
																																																				{
																																																					if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 50))
																																																					{
																																																						// Trace: counter 9 with "randomcolorx9" matching 50
																																																						// fails 49 tests and then stores "0x64450A" under
																																																						// "randomcolor9".
																																																						Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x64450A");
																																																					}
																																																					else
																																																					{
																																																						if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 51))
																																																						{
																																																							// Code 51 maps to "0x9EB461". Each test compares
																																																							// against its own fixed literal, not against its
																																																							// position in the chain. A test inserted between two
																																																							// existing levels therefore leaves every existing
																																																							// code paired with the same string.
																																																							Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x9EB461");
																																																						}
																																																						else
																																																						{
																																																							if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 52))
																																																							{
																																																								Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x5DA171");
																																																							}
																																																							else
																																																							{
																																																								if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 53))
																																																								{
																																																									Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x509598");
																																																								}
																																																								else
																																																								{
																																																									if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 54))
																																																									{
																																																										// Trace: counter 31 with "randomcolorx31" matching
																																																										// 54 writes "0x557BA6" to "randomcolor31".
																																																										Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x557BA6");
																																																									}
																																																									else
																																																									{
																																																										if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 55))
																																																										{
																																																											// Code 55 maps to "0x765299". If a branch's write
																																																											// line is deleted but its test is kept, a stored 55
																																																											// would still match here. That index would get no
																																																											// write, and because the else below is skipped, no
																																																											// deeper test would run for it either.
																																																											Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x765299");
																																																										}
																																																										else
																																																										{
																																																											if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 56))
																																																											{
																																																												Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xAA5E99");
																																																											}
																																																											else
																																																											{
																																																												if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 57))
																																																												{
																																																													Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xA05473");
																																																												}
																																																												else
																																																												{
																																																													if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 58))
																																																													{
																																																														// Trace: counter 16 with "randomcolorx16" matching
																																																														// 58 writes "0xA04D4D" to "randomcolor16".
																																																														Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xA04D4D");
																																																													}
																																																													else
																																																													{
																																																														if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 59))
																																																														{
																																																															Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xA06D4D");
																																																														}
																																																														else
																																																														{
																																																															if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 60))
																																																															{
																																																																// Code 60 maps to "0xA0914D". The literals for 58,
																																																																// 59 and 60 differ only in their middle digits, so
																																																																// check the exact digits when editing any one of
																																																																// these three.
																																																																Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xA0914D");
																																																															}
																																																															else
																																																															{
																																																																if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 61))
																																																																{
																																																																	Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x767B46");
																																																																}
																																																																else
																																																																{
																																																																	if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 62))
																																																																	{
																																																																		// Trace: counter 35 with "randomcolorx35" matching
																																																																		// 62 writes "0x426F4E" to "randomcolor35".
																																																																		Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x426F4E");
																																																																	}
																																																																	else
																																																																	{
																																																																		if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 63))
																																																																		{
																																																																			Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x43686A");
																																																																		}
																																																																		else
																																																																		{
																																																																			if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 64))
																																																																			{
																																																																				// Code 64 maps to "0x4A5A77". Fl.Rt.Str is called on
																																																																				// the counter again to build this write key, so the
																																																																				// read key and write key share an index only if the
																																																																				// counter's text form is the same on each call.
																																																																				Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x4A5A77");
																																																																			}
																																																																			else
																																																																			{
																																																																				if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 65))
																																																																				{
																																																																					Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x685177");
																																																																				}
																																																																				else
																																																																				{
																																																																					if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 66))
																																																																					{
																																																																						// Trace: counter 18 with "randomcolorx18" matching
																																																																						// 66 writes "0x986184" to "randomcolor18".
																																																																						Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x986184");
																																																																					}
																																																																					else
																																																																					{
																																																																						if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 67))
																																																																						{
																																																																							Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x885467");
																																																																						}
																																																																						else
																																																																						{
																																																																							if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 68))
																																																																							{
																																																																								// Code 68 maps to "0x7A484C". Trace: counter 30 with
																																																																								// "randomcolorx30" matching 68 writes this literal
																																																																								// under "randomcolor30" after 67 failed reads.
																																																																								Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x7A484C");
																																																																							}
																																																																							else
																																																																							{
																																																																								if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 69))
																																																																								{
																																																																									Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x6E483D");
																																																																								}
																																																																								else
																																																																								{
																																																																									if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 70))
																																																																									{
																																																																										// Trace: counter 37 with "randomcolorx37" matching
																																																																										// 70 writes "0x817344" to "randomcolor37".
																																																																										Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x817344");
																																																																									}
																																																																									else
																																																																									{
																																																																										if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 71))
																																																																										{
																																																																											Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x42482E");
																																																																										}
																																																																										else
																																																																										{
																																																																											if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 72))
																																																																											{
																																																																												// Code 72 maps to "0x3A5440". Suppose a stored value
																																																																												// equals 72 but has another type, such as the text
																																																																												// "72". It reaches this branch only if Fl.Rt.Eq
																																																																												// treats it as equal to the integer 72, because the
																																																																												// chain itself does no conversion.
																																																																												Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x3A5440");
																																																																											}
																																																																											else
																																																																											{
																																																																												if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 73))
																																																																												{
																																																																													Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x364B4B");
																																																																												}
																																																																												else
																																																																												{
																																																																													if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 74))
																																																																													{
																																																																														// Trace: counter 23 with "randomcolorx23" matching
																																																																														// 74 writes "0x353D4F" to "randomcolor23".
																																																																														Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x353D4F");
																																																																													}
																																																																													else
																																																																													{
																																																																														if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 75))
																																																																														{
																																																																															Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x413750");
																																																																														}
																																																																														else
																																																																														{
																																																																															if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 76))
																																																																															{
																																																																																// Code 76 maps to "0x4C3544". With 109 tests in the
																																																																																// chain, a value that matches none of them takes the
																																																																																// longest path. That path costs 109 reads, the same
																																																																																// as a stored 109, and ends with no write.
																																																																																Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x4C3544");
																																																																															}
																																																																															else
																																																																															{
																																																																																if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 77))
																																																																																{
																																																																																	Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x4B313A");
																																																																																}
																																																																																else
																																																																																{
																																																																																	if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 78))
																																																																																	{
																																																																																		// Trace: counter 27 with "randomcolorx27" matching
																																																																																		// 78 writes "0x4A2E2F" to "randomcolor27".
																																																																																		Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x4A2E2F");
																																																																																	}
																																																																																	else
																																																																																	{
																																																																																		if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 79))
																																																																																		{
																																																																																			Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x4C352D");
																																																																																		}
																																																																																		else
																																																																																		{
																																																																																			if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 80))
																																																																																			{
																																																																																				// Code 80 maps to "0x4D472E". Trace: counter 2 with
																																																																																				// "randomcolorx2" matching 80 writes to
																																																																																				// "randomcolor2". Only indices are bounded at 42, so
																																																																																				// codes up to 109 are handled exactly like small
																																																																																				// ones, apart from the longer path.
																																																																																				Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x4D472E");
																																																																																			}
																																																																																			else
																																																																																			{
																																																																																				if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 81))
																																																																																				{
																																																																																					// Code 81 maps to "0xF7D0B1". The strings of
																																																																																					// neighbouring codes do not follow any numeric
																																																																																					// order, and nothing in the method derives one from
																																																																																					// another. Each code's string is known only from its
																																																																																					// own branch.
																																																																																					Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xF7D0B1");
																																																																																				}
																																																																																				else
																																																																																				{
																																																																																					if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 82))
																																																																																					{
																																																																																						Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xBF9A80");
																																																																																					}
																																																																																					else
																																																																																					{
																																																																																						if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 83))
																																																																																						{
																																																																																							// Trace: counter 24 with "randomcolorx24" matching
																																																																																							// 83 writes "0x896751" to "randomcolor24".
																																																																																							Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x896751");
																																																																																						}
																																																																																						else
																																																																																						{
																																																																																							if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 84))
																																																																																							{
																																																																																								Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x4A382D");
																																																																																							}
																																																																																							else
																																																																																							{
																																																																																								if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 85))
																																																																																								{
																																																																																									// Trace: counter 38 with "randomcolorx38" matching
																																																																																									// 85 writes "0x382A1F" to "randomcolor38".
																																																																																									Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x382A1F");
																																																																																								}
																																																																																								else
																																																																																								{
																																																																																									if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 86))
																																																																																									{
																																																																																										// Code 86 maps to "0xFFFFFF". Trace: counter 11 with
																																																																																										// "randomcolorx11" matching 86 writes under
																																																																																										// "randomcolor11" after 85 failed tests.
																																																																																										Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xFFFFFF");
																																																																																									}
																																																																																									else
																																																																																									{
																																																																																										if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 87))
																																																																																										{
																																																																																											Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xC6C6C6");
																																																																																										}
																																																																																										else
																																																																																										{
																																																																																											if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 88))
																																																																																											{
																																																																																												// Code 88 maps to "0x8A8A8A". If every index from 1
																																																																																												// to 42 holds 88, a pass makes 42 × 88 = 3,696 reads
																																																																																												// before all 42 writes are done.
																																																																																												Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x8A8A8A");
																																																																																											}
																																																																																											else
																																																																																											{
																																																																																												if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 89))
																																																																																												{
																																																																																													// Trace: counter 29 with "randomcolorx29" matching
																																																																																													// 89 writes "0x434343" to "randomcolor29".
																																																																																													Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x434343");
																																																																																												}
																																																																																												else
																																																																																												{
																																																																																													if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 90))
																																																																																													{
																																																																																														Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x272727");
																																																																																													}
																																																																																													else
																																																																																													{
																																																																																														if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 91))
																																																																																														{
																																																																																															// Code 91 maps to "0xFFF5AF". Beyond 90 levels only
																																																																																															// 19 tests remain, but each of them is still reached
																																																																																															// through every test above. The depth of a code in
																																																																																															// the chain sets the read count for each index, not
																																																																																															// the number of indices.
																																																																																															Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xFFF5AF");
																																																																																														}
																																																																																														else
																																																																																														{
																																																																																															if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 92))
																																																																																															{
																																																																																																Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xFFDF8E");
																																																																																															}
																																																																																															else
																																																																																															{
																																																																																																if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 93))
																																																																																																{
																																																																																																	// Trace: counter 34 with "randomcolorx34" matching
																																																																																																	// 93 writes "0xFFDE72" to "randomcolor34".
																																																																																																	Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xFFDE72");
																																																																																																}
																																																																																																else
																																																																																																{
																																																																																																	if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 94))
																																																																																																	{
																																																																																																		// Code 94 maps to "0x75F7C8". Trace: counter 25 with
																																																																																																		// "randomcolorx25" matching 94 writes this literal
																																																																																																		// to "randomcolor25" after 93 failed reads.
																																																																																																		Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x75F7C8");
																																																																																																	}
																																																																																																	else
																																																																																																	{
																																																																																																		if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 95))
																																																																																																		{
																																																																																																			Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x40BF8A");
																																																																																																		}
																																																																																																		else
																																																																																																		{
																																																																																																			if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 96))
																																																																																																			{
																																																																																																				// Trace: counter 36 with "randomcolorx36" matching
																																																																																																				// 96 writes "0x0E795E" to "randomcolor36".
																																																																																																				Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x0E795E");
																																																																																																			}
																																																																																																			else
																																																																																																			{
																																																																																																				if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 97))
																																																																																																				{
																																																																																																					// Code 97 maps to "0xCCD9A9". No write in a pass
																																																																																																					// changes any slot that the pass reads, because
																																																																																																					// every read key carries the extra x. An early write
																																																																																																					// therefore cannot affect a later index's lookup.
																																																																																																					Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xCCD9A9");
																																																																																																				}
																																																																																																				else
																																																																																																				{
																																																																																																					if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 98))
																																																																																																					{
																																																																																																						Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xA9D9AD");
																																																																																																					}
																																																																																																					else
																																																																																																					{
																																																																																																						if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 99))
																																																																																																						{
																																																																																																							// Trace: counter 39 with "randomcolorx39" matching
																																																																																																							// 99 writes "0xABD9D7" to "randomcolor39".
																																																																																																							Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xABD9D7");
																																																																																																						}
																																																																																																						else
																																																																																																						{
																																																																																																							if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 100))
																																																																																																							{
																																																																																																								// Code 100 maps to "0xABC3D9". Trace: counter 33
																																																																																																								// with "randomcolorx33" matching 100 reaches this
																																																																																																								// write after 99 failed tests. If all 42 indices
																																																																																																								// hold 100, a pass makes 4,200 reads.
																																																																																																								Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xABC3D9");
																																																																																																							}
																																																																																																							else
																																																																																																							{
																																																																																																								if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 101))
																																																																																																								{
																																																																																																									// Trace: counter 21 with "randomcolorx21" matching
																																																																																																									// 101 writes "0xACA9D9" to "randomcolor21".
																																																																																																									Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xACA9D9");
																																																																																																								}
																																																																																																								else
																																																																																																								{
																																																																																																									if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 102))
																																																																																																									{
																																																																																																										Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xCFADD9");
																																																																																																									}
																																																																																																									else
																																																																																																									{
																																																																																																										if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 103))
																																																																																																										{
																																																																																																											// Code 103 maps to "0xD9B1C9". The remaining
																																																																																																											// branches, 103 through 109, have the same
																																																																																																											// test-and-write shape. The chain ends at 109 with
																																																																																																											// no final else, and that is what leaves unmatched
																																																																																																											// values unwritten.
																																																																																																											Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xD9B1C9");
																																																																																																										}
																																																																																																										else
																																																																																																										{
																																																																																																											if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 104))
																																																																																																											{
																																																																																																												// Trace: counter 32 with "randomcolorx32" matching
																																																																																																												// 104 writes "0xD9A5A5" to "randomcolor32".
																																																																																																												Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xD9A5A5");
																																																																																																											}
																																																																																																											else
																																																																																																											{
																																																																																																												if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 105))
																																																																																																												{
																																																																																																													Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xD9B9A5");
																																																																																																												}
																																																																																																												else
																																																																																																												{
																																																																																																													if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 106))
																																																																																																													{
																																																																																																														// Code 106 maps to "0xD9D5A5". Trace: counter 40
																																																																																																														// with "randomcolorx40" matching 106 writes this
																																																																																																														// literal to "randomcolor40" after 105 failed reads.
																																																																																																														Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xD9D5A5");
																																																																																																													}
																																																																																																													else
																																																																																																													{
																																																																																																														if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 107))
																																																																																																														{
																																																																																																															// Trace: counter 3 with "randomcolorx3" matching 107
																																																																																																															// writes "0xA3958D" to "randomcolor3".
																																																																																																															Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xA3958D");
																																																																																																														}
																																																																																																														else
																																																																																																														{
																																																																																																															if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 108))
																																																																																																															{
																																																																																																																// Code 108 maps to "0xB3F7F1", the second-to-last
																																																																																																																// test. A stored 108 has caused 108 reads of the
																																																																																																																// same key by the time this write runs.
																																																																																																																Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0xB3F7F1");
																																																																																																															}
																																																																																																															else
																																																																																																															{
																																																																																																																// This is the last test in the chain. A stored 109
																																																																																																																// matches here after 108 failed tests. A value that
																																																																																																																// fails this test too leaves the chain with no write
																																																																																																																// at all, since this if has no else.
																																																																																																																if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("randomcolorx") + Fl.Rt.Str(__l_randomcolorizer_i)), 109))
																																																																																																																{
																																																																																																																	// Trace: counter 42 with "randomcolorx42" matching
																																																																																																																	// 109 writes "0x000000" under "randomcolor42". That
																																																																																																																	// is the longest matching path, 109 reads of that
																																																																																																																	// key.
																																																																																																																	Fl.Rt.SetIndex(this, Fl.Rt.Str("randomcolor") + Fl.Rt.Str(__l_randomcolorizer_i), "0x000000");
																																																																																																																}
																																																																																																															}
																																																																																																														}
																																																																																																													}
																																																																																																												}
																																																																																																											}
																																																																																																										}
																																																																																																									}
																																																																																																								}
																																																																																																							}
																																																																																																						}
																																																																																																					}
																																																																																																				}
																																																																																																			}
																																																																																																		}
																																																																																																	}
																																																																																																}
																																																																																															}
																																																																																														}
																																																																																													}
																																																																																												}
																																																																																											}
																																																																																										}
																																																																																									}
																																																																																								}
																																																																																							}
																																																																																						}
																																																																																					}
																																																																																				}
																																																																																			}
																																																																																		}
																																																																																	}
																																																																																}
																																																																															}
																																																																														}
																																																																													}
																																																																												}
																																																																											}
																																																																										}
																																																																									}
																																																																								}
																																																																							}
																																																																						}
																																																																					}
																																																																				}
																																																																			}
																																																																		}
																																																																	}
																																																																}
																																																															}
																																																														}
																																																													}
																																																												}
																																																											}
																																																										}
																																																									}
																																																								}
																																																							}
																																																						}
																																																					}
																																																				}
																																																			}
																																																		}
																																																	}
																																																}
																																															}
																																														}
																																													}
																																												}
																																											}
																																										}
																																									}
																																								}
																																							}
																																						}
																																					}
																																				}
																																			}
																																		}
																																	}
																																}
																															}
																														}
																													}
																												}
																											}
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				// This step runs after the whole chain whether or not a branch wrote, so each
				// index in range is visited once per pass. Fl.Rt.Inc is given the counter and 1,
				// and its result is stored back into the field; that stored value is what the
				// while test reads next. If Inc adds its second argument, a pass entering at 1
				// handles 1 through 42 and exits when the counter reads 43 under Fl.Rt.Num.
				__l_randomcolorizer_i = Fl.Rt.Inc(__l_randomcolorizer_i, 1);
			}
			// __randomcolorizer_p1 runs once, after the last index. It sees the counter at its
			// final value, for example 43 if the pass began at 1 and each step added 1, and every
			// "randomcolor" slot as this loop left it. It also runs when the loop body never
			// executed, for instance when the counter already exceeded 42.
			__randomcolorizer_p1();
		}
	}
}
