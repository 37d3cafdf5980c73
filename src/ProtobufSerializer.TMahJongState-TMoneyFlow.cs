/*
 * Converts four enums (TMahJongState, TMailType, TMissionState and TMoneyFlow) to and from fixed
 * protobuf integers, as part of a ProtoBuf TypeModel subclass. Each Write method first puts a
 * field-1 varint header on the ProtoWriter. It then walks a chain of equality tests against the
 * named enum members and writes the integer tied to the first match, or calls ThrowEnumException
 * when nothing matches. The Read methods for the first three enums take the integer from a
 * ProtoReader that is already on the value, and walk a mirror chain back to a member. The numbers
 * are the wire format, so a Write number and the Read branch that matches it must stay equal.
 */
namespace SolnoVia {
  public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes one TMahJongState as field 1 holding a varint from 0 to 45. The number is chosen
    /// by member name, not by the enum's own underlying value, so reordering or renumbering the C#
    /// enum leaves the bytes unchanged as long as these branches stay. For example, StateDraw fails
    /// the first four tests, matches the fifth and writes 4. A value equal to none of the 46 named
    /// members reaches ThrowEnumException.
    /// </summary>
    private static void Write(global::SolnoVia.TMahJongState value, global::ProtoBuf.ProtoWriter dest) {
      // The tag goes out before the value: field 1 with wire type Variant, which encodes as the
      // single byte 0x08. It is written ahead of any member test, so by the time an unmatched
      // value reaches ThrowEnumException the tag is already on the writer.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // InitState is the zero point of the wire scale; WriteInt32(0) emits the one varint byte
      // 0x00, so the whole field is 0x08 0x00. Tests run top down inside nested else blocks, so
      // each later test runs only after every earlier one has failed.
      if(value == global::SolnoVia.TMahJongState.InitState)
        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      else {
        // WaitPlayerReady writes 1. A value moves on to the next test only after failing this one,
        // so if two enum members ever shared one underlying value, the earlier branch would claim
        // it and the later number would never be written.
        if(value == global::SolnoVia.TMahJongState.WaitPlayerReady)
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        else {
          // StateDealCard writes 2. The Read branch for num 2 must return this same member, or a
          // write followed by a read would not give back the original value.
          if(value == global::SolnoVia.TMahJongState.StateDealCard)
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          else {
            if(value == global::SolnoVia.TMahJongState.StateDealerDiscardCard)
              global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            else {
              // StateDraw writes 4, giving the field bytes 0x08 0x04; it is found after five
              // comparisons.
              if(value == global::SolnoVia.TMahJongState.StateDraw)
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
              else {
                if(value == global::SolnoVia.TMahJongState.StateWaitPlayerDiscard)
                  global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                else {
                  if(value == global::SolnoVia.TMahJongState.StateDoDiscardCard)
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                  else {
                    // StateDistbutePi writes 7. Members are compared by the name they are declared
                    // with, so renaming the member in the enum forces the same rename here and in
                    // Read, while the number 7 must stay where it is.
                    if(value == global::SolnoVia.TMahJongState.StateDistbutePi)
                      global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    else {
                      if(value == global::SolnoVia.TMahJongState.StateDoDistbutePi)
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                      else {
                        if(value == global::SolnoVia.TMahJongState.StateWaitDoDistbutePi)
                          global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                        else {
                          // StateProcessDraw writes 10. The numbers run without gaps from 0, one
                          // per branch, so the Nth test from the top writes N minus 1.
                          if(value == global::SolnoVia.TMahJongState.StateProcessDraw)
                            global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                          else {
                            if(value == global::SolnoVia.TMahJongState.StateWaitPlayerOP)
                              global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                            else {
                              if(value == global::SolnoVia.TMahJongState.StateDoPlayerOP)
                                global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                              else {
                                // StatePiHuo writes 13; with StateDoPiHuo at 14 and
                                // StateWaitDoPiHuo at 15, the three sit next to each other on the
                                // wire in the same order as the branches.
                                if(value == global::SolnoVia.TMahJongState.StatePiHuo)
                                  global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                                else {
                                  if(value == global::SolnoVia.TMahJongState.StateDoPiHuo)
                                    global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                                  else {
                                    if(value == global::SolnoVia.TMahJongState.StateWaitDoPiHuo)
                                      global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                                    else {
                                      // StateDealerOP writes 16; a value that reaches this test
                                      // has already failed 16 comparisons.
                                      if(value == global::SolnoVia.TMahJongState.StateDealerOP)
                                        global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                                      else {
                                        if(value == global::SolnoVia.TMahJongState.StateWaitDealerOP)
                                          global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                                        else {
                                          if(value == global::SolnoVia.TMahJongState.StateDoDealerOP)
                                            global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                                          else {
                                            // StateFanDraw writes 19; StateFanDiscard and
                                            // StateFanAngang follow at 20 and 21.
                                            if(value == global::SolnoVia.TMahJongState.StateFanDraw)
                                              global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                                            else {
                                              if(value == global::SolnoVia.TMahJongState.StateFanDiscard)
                                                global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                                              else {
                                                if(value == global::SolnoVia.TMahJongState.StateFanAngang)
                                                  global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                                                else {
                                                  // The member Result writes 22. It is an enum member,
                                                  // not a variable, and is compared like every other
                                                  // branch.
                                                  if(value == global::SolnoVia.TMahJongState.Result)
                                                    global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                                                  else {
                                                    if(value == global::SolnoVia.TMahJongState.SettleAccounts)
                                                      global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                                                    else {
                                                      if(value == global::SolnoVia.TMahJongState.PetAnimation)
                                                        global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                                                      else {
                                                        // WaitStrPetAnimation writes 25, one above
                                                        // PetAnimation, keeping the strict one-step rise of
                                                        // the scale.
                                                        if(value == global::SolnoVia.TMahJongState.WaitStrPetAnimation)
                                                          global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                                                        else {
                                                          if(value == global::SolnoVia.TMahJongState.StateRecharge)
                                                            global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                                                          else {
                                                            if(value == global::SolnoVia.TMahJongState.StateStrRecharge)
                                                              global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                                                            else {
                                                              // WaitOtherPlayerRecharge writes 28, after
                                                              // StateRecharge at 26 and StateStrRecharge at 27.
                                                              if(value == global::SolnoVia.TMahJongState.WaitOtherPlayerRecharge)
                                                                global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                                                              else {
                                                                if(value == global::SolnoVia.TMahJongState.StateDoBankerOP)
                                                                  global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                                                                else {
                                                                  if(value == global::SolnoVia.TMahJongState.StateFish)
                                                                    global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                                                                  else {
                                                                    // StateLiangLie writes 31. Each test is a full
                                                                    // equality check, so the cost grows with the
                                                                    // position in the chain: this one needs 32
                                                                    // comparisons.
                                                                    if(value == global::SolnoVia.TMahJongState.StateLiangLie)
                                                                      global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                                                                    else {
                                                                      if(value == global::SolnoVia.TMahJongState.StateBaiFu)
                                                                        global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                                                                      else {
                                                                        if(value == global::SolnoVia.TMahJongState.WaitStrBaiFu)
                                                                          global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                                                                        else {
                                                                          if(value == global::SolnoVia.TMahJongState.StateFanBaiFu)
                                                                            global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                                                                          else {
                                                                            // WaitStrGetGPS writes 35. That is still one varint
                                                                            // byte, since a varint holds 0 to 127 in a single
                                                                            // byte.
                                                                            if(value == global::SolnoVia.TMahJongState.WaitStrGetGPS)
                                                                              global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                                                                            else {
                                                                              if(value == global::SolnoVia.TMahJongState.WaitCountDown)
                                                                                global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                                                                              else {
                                                                                if(value == global::SolnoVia.TMahJongState.WaitGetBuCard)
                                                                                  global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                                                                                else {
                                                                                  // WaitGetFanHuangShuFaCard writes 38. A new state
                                                                                  // belongs after 45 with number 46, not in the
                                                                                  // middle, so that existing numbers keep their
                                                                                  // meaning for data already written.
                                                                                  if(value == global::SolnoVia.TMahJongState.WaitGetFanHuangShuFaCard)
                                                                                    global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                                                                                  else {
                                                                                    if(value == global::SolnoVia.TMahJongState.StateFanHuangShuLiuChai)
                                                                                      global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                                                                                    else {
                                                                                      if(value == global::SolnoVia.TMahJongState.WaitStrFanHuangShuLiuChai)
                                                                                        global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                                                                                      else {
                                                                                        // WaitExchangeCard writes 41; DoExchangeCard and
                                                                                        // DoExchangeCardSuccessAnimation follow at 42 and
                                                                                        // 43.
                                                                                        if(value == global::SolnoVia.TMahJongState.WaitExchangeCard)
                                                                                          global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                                                                                        else {
                                                                                          if(value == global::SolnoVia.TMahJongState.DoExchangeCard)
                                                                                            global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                                                                                          else {
                                                                                            if(value == global::SolnoVia.TMahJongState.DoExchangeCardSuccessAnimation)
                                                                                              global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                                                                                            else {
                                                                                              // StateJingDing writes 44, the second-to-last number
                                                                                              // on this scale.
                                                                                              if(value == global::SolnoVia.TMahJongState.StateJingDing)
                                                                                                global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                                                                                              else {
                                                                                                // StateCoconutFish writes 45, the top of the scale,
                                                                                                // after 46 comparisons. A value that fails this test
                                                                                                // as well goes to ThrowEnumException, which throws
                                                                                                // with the header already written.
                                                                                                if(value == global::SolnoVia.TMahJongState.StateCoconutFish)
                                                                                                  global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                                                                                                else
                                                                                                  global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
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
    /// <summary>
    /// Turns the integer of the current field back into a TMahJongState, the inverse of the Write
    /// above: 0 gives InitState and 45 gives StateCoconutFish. Numbers outside 0 to 45, including
    /// negatives, are rejected rather than cast, so a value of 46 from the stream causes an
    /// exception instead of an unnamed enum value. This method reads no field header itself, unlike
    /// Write, which emits one, so the reader must already be on the value.
    /// </summary>
    private static global::SolnoVia.TMahJongState Read(global::SolnoVia.TMahJongState value, global::ProtoBuf.ProtoReader source) {
      // The enum's default is only a starting value that makes result definitely assigned under C#
      // rules. Every accepted number overwrites it, and every other number goes to
      // ThrowEnumException, which throws before the return.
      global::SolnoVia.TMahJongState result = default(global::SolnoVia.TMahJongState);
      // Decodes one varint as a 32-bit integer. A ten-byte encoding of -1 comes back as -1 and
      // then fails every test here, since this enum's scale has no negative numbers.
      int num = source.ReadInt32();
      // The tests run in the same top-down order as Write, so the number of comparisons grows with
      // the number: 0 is found by one test, while 45 needs 46.
      if(num == 0)
        result = global::SolnoVia.TMahJongState.InitState;
      else {
        if(num == 1)
          result = global::SolnoVia.TMahJongState.WaitPlayerReady;
        else {
          if(num == 2)
            result = global::SolnoVia.TMahJongState.StateDealCard;
          else {
            if(num == 3)
              result = global::SolnoVia.TMahJongState.StateDealerDiscardCard;
            else {
              // num 4 returns StateDraw, matching the Write branch that emits 4. The bytes 0x08
              // 0x04 from Write therefore come back as the same member once the header has been
              // consumed.
              if(num == 4)
                result = global::SolnoVia.TMahJongState.StateDraw;
              else {
                if(num == 5)
                  result = global::SolnoVia.TMahJongState.StateWaitPlayerDiscard;
                else {
                  if(num == 6)
                    result = global::SolnoVia.TMahJongState.StateDoDiscardCard;
                  else {
                    if(num == 7)
                      result = global::SolnoVia.TMahJongState.StateDistbutePi;
                    else {
                      if(num == 8)
                        result = global::SolnoVia.TMahJongState.StateDoDistbutePi;
                      else {
                        if(num == 9)
                          result = global::SolnoVia.TMahJongState.StateWaitDoDistbutePi;
                        else {
                          // 10 maps to StateProcessDraw. When a member is added, its number must
                          // appear both here and in Write; a number present only in Write would be
                          // written without error but throw on reading.
                          if(num == 10)
                            result = global::SolnoVia.TMahJongState.StateProcessDraw;
                          else {
                            if(num == 11)
                              result = global::SolnoVia.TMahJongState.StateWaitPlayerOP;
                            else {
                              if(num == 12)
                                result = global::SolnoVia.TMahJongState.StateDoPlayerOP;
                              else {
                                if(num == 13)
                                  result = global::SolnoVia.TMahJongState.StatePiHuo;
                                else {
                                  if(num == 14)
                                    result = global::SolnoVia.TMahJongState.StateDoPiHuo;
                                  else {
                                    if(num == 15)
                                      result = global::SolnoVia.TMahJongState.StateWaitDoPiHuo;
                                    else {
                                      // 16 through 18 map to StateDealerOP, StateWaitDealerOP and
                                      // StateDoDealerOP in that order. Swapping two of these
                                      // branches would silently exchange the members for any data
                                      // already written, with no exception to signal it.
                                      if(num == 16)
                                        result = global::SolnoVia.TMahJongState.StateDealerOP;
                                      else {
                                        if(num == 17)
                                          result = global::SolnoVia.TMahJongState.StateWaitDealerOP;
                                        else {
                                          if(num == 18)
                                            result = global::SolnoVia.TMahJongState.StateDoDealerOP;
                                          else {
                                            if(num == 19)
                                              result = global::SolnoVia.TMahJongState.StateFanDraw;
                                            else {
                                              if(num == 20)
                                                result = global::SolnoVia.TMahJongState.StateFanDiscard;
                                              else {
                                                if(num == 21)
                                                  result = global::SolnoVia.TMahJongState.StateFanAngang;
                                                else {
                                                  // 22 maps to the member named Result, which is an
                                                  // enum member and not the local variable result;
                                                  // only the casing tells them apart.
                                                  if(num == 22)
                                                    result = global::SolnoVia.TMahJongState.Result;
                                                  else {
                                                    if(num == 23)
                                                      result = global::SolnoVia.TMahJongState.SettleAccounts;
                                                    else {
                                                      if(num == 24)
                                                        result = global::SolnoVia.TMahJongState.PetAnimation;
                                                      else {
                                                        if(num == 25)
                                                          result = global::SolnoVia.TMahJongState.WaitStrPetAnimation;
                                                        else {
                                                          if(num == 26)
                                                            result = global::SolnoVia.TMahJongState.StateRecharge;
                                                          else {
                                                            if(num == 27)
                                                              result = global::SolnoVia.TMahJongState.StateStrRecharge;
                                                            else {
                                                              // 28 yields WaitOtherPlayerRecharge. Numbers 0 to 45
                                                              // are all taken, so the table is dense and has no
                                                              // gaps between valid values.
                                                              if(num == 28)
                                                                result = global::SolnoVia.TMahJongState.WaitOtherPlayerRecharge;
                                                              else {
                                                                if(num == 29)
                                                                  result = global::SolnoVia.TMahJongState.StateDoBankerOP;
                                                                else {
                                                                  if(num == 30)
                                                                    result = global::SolnoVia.TMahJongState.StateFish;
                                                                  else {
                                                                    if(num == 31)
                                                                      result = global::SolnoVia.TMahJongState.StateLiangLie;
                                                                    else {
                                                                      if(num == 32)
                                                                        result = global::SolnoVia.TMahJongState.StateBaiFu;
                                                                      else {
                                                                        if(num == 33)
                                                                          result = global::SolnoVia.TMahJongState.WaitStrBaiFu;
                                                                        else {
                                                                          // 34 gives StateFanBaiFu. Every number on this scale
                                                                          // fits in one varint byte, so each of the 46 states
                                                                          // costs two bytes on the wire, header included.
                                                                          if(num == 34)
                                                                            result = global::SolnoVia.TMahJongState.StateFanBaiFu;
                                                                          else {
                                                                            if(num == 35)
                                                                              result = global::SolnoVia.TMahJongState.WaitStrGetGPS;
                                                                            else {
                                                                              if(num == 36)
                                                                                result = global::SolnoVia.TMahJongState.WaitCountDown;
                                                                              else {
                                                                                if(num == 37)
                                                                                  result = global::SolnoVia.TMahJongState.WaitGetBuCard;
                                                                                else {
                                                                                  if(num == 38)
                                                                                    result = global::SolnoVia.TMahJongState.WaitGetFanHuangShuFaCard;
                                                                                  else {
                                                                                    if(num == 39)
                                                                                      result = global::SolnoVia.TMahJongState.StateFanHuangShuLiuChai;
                                                                                    else {
                                                                                      // 40 gives WaitStrFanHuangShuLiuChai. The member
                                                                                      // named here must be the same as in the Write branch
                                                                                      // for 40, because a slip to a neighbouring member
                                                                                      // would still compile.
                                                                                      if(num == 40)
                                                                                        result = global::SolnoVia.TMahJongState.WaitStrFanHuangShuLiuChai;
                                                                                      else {
                                                                                        if(num == 41)
                                                                                          result = global::SolnoVia.TMahJongState.WaitExchangeCard;
                                                                                        else {
                                                                                          if(num == 42)
                                                                                            result = global::SolnoVia.TMahJongState.DoExchangeCard;
                                                                                          else {
                                                                                            if(num == 43)
                                                                                              result = global::SolnoVia.TMahJongState.DoExchangeCardSuccessAnimation;
                                                                                            else {
                                                                                              if(num == 44)
                                                                                                result = global::SolnoVia.TMahJongState.StateJingDing;
                                                                                              else {
                                                                                                // 45 is the highest accepted number. Anything else,
                                                                                                // such as 46 or -1, reaches ThrowEnumException,
                                                                                                // which is passed both the enum type and the raw
                                                                                                // number.
                                                                                                if(num == 45)
                                                                                                  result = global::SolnoVia.TMahJongState.StateCoconutFish;
                                                                                                else
                                                                                                  source.ThrowEnumException(typeof(global::SolnoVia.TMahJongState), num);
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
      // Reached only with a matched member, since the unmatched path throws first.
      return result;
    }
    /// <summary>
    /// Serializes a TMailType with the same field-1 varint layout as the other Write methods, on a
    /// five-step scale from 0 to 4. The value All, which writes 4, is matched by name like the
    /// others; nothing here treats it as a mix of other members.
    /// </summary>
    private static void Write(global::SolnoVia.TMailType value, global::ProtoBuf.ProtoWriter dest) {
      // Field 1 with wire type Variant gives the tag byte 0x08 ahead of every value below.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // Null is an enum member here, not a null reference. It writes 0, so the whole field is 0x08
      // 0x00.
      if(value == global::SolnoVia.TMailType.Null)
        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      else {
        if(value == global::SolnoVia.TMailType.AllEffect)
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        else {
          if(value == global::SolnoVia.TMailType.AllOffline)
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          else {
            if(value == global::SolnoVia.TMailType.AllMoney)
              global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            else {
              // All writes 4, the last accepted value. A value equal to none of the five members
              // reaches ThrowEnumException after the tag has been written.
              if(value == global::SolnoVia.TMailType.All)
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
              else
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            }
          }
        }
      }
    }
    /// <summary>
    /// Inverse of the TMailType Write: 0 to 4 come back as Null, AllEffect, AllOffline, AllMoney
    /// and All, and any other number throws. As with the other Read methods, the field header must
    /// already have been read.
    /// </summary>
    private static global::SolnoVia.TMailType Read(global::SolnoVia.TMailType value, global::ProtoBuf.ProtoReader source) {
      // The default is only a starting value for definite assignment; a number from 0 to 4
      // replaces it.
      global::SolnoVia.TMailType result = default(global::SolnoVia.TMailType);
      // A value of 5 or -1 decoded here matches no branch below and ends in ThrowEnumException.
      int num = source.ReadInt32();
      if(num == 0)
        result = global::SolnoVia.TMailType.Null;
      else {
        if(num == 1)
          result = global::SolnoVia.TMailType.AllEffect;
        else {
          if(num == 2)
            result = global::SolnoVia.TMailType.AllOffline;
          else {
            if(num == 3)
              result = global::SolnoVia.TMailType.AllMoney;
            else {
              // 4 returns All. The five numbers here must stay in step with the five in Write.
              if(num == 4)
                result = global::SolnoVia.TMailType.All;
              else
                source.ThrowEnumException(typeof(global::SolnoVia.TMailType), num);
            }
          }
        }
      }
      // Reached only after one of the five branches has assigned result.
      return result;
    }
    /// <summary>
    /// Serializes a TMissionState as field 1 holding 0 to 4, from NoGet at 0 up to the member named
    /// Read at 4. The order of the tests is the order of the wire numbers, so a later value costs
    /// more comparisons: Read needs five.
    /// </summary>
    private static void Write(global::SolnoVia.TMissionState value, global::ProtoBuf.ProtoWriter dest) {
      // Uses the same tag 0x08 as the other enums, so the bytes alone do not tell these enums
      // apart; the surrounding context must.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // NoGet writes 0, the first branch. The resulting field 0x08 0x00 is byte for byte the same
      // as InitState and Null from the other enums.
      if(value == global::SolnoVia.TMissionState.NoGet)
        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      else {
        if(value == global::SolnoVia.TMissionState.Ing)
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        else {
          if(value == global::SolnoVia.TMissionState.Finish)
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          else {
            if(value == global::SolnoVia.TMissionState.Awards)
              global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            else {
              // TMissionState.Read is an enum member that shares its name with the Read methods in
              // this class; the qualified name refers to the member, not a method. It writes 4.
              if(value == global::SolnoVia.TMissionState.Read)
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
              else
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            }
          }
        }
      }
    }
    /// <summary>
    /// Inverse of the TMissionState Write: it accepts 0 to 4 and throws on any other number. The
    /// current field header must already have been consumed.
    /// </summary>
    private static global::SolnoVia.TMissionState Read(global::SolnoVia.TMissionState value, global::ProtoBuf.ProtoReader source) {
      global::SolnoVia.TMissionState result = default(global::SolnoVia.TMissionState);
      // Numbers are compared in ascending order, so 0 returns after one test and 4 after five.
      int num = source.ReadInt32();
      if(num == 0)
        result = global::SolnoVia.TMissionState.NoGet;
      else {
        if(num == 1)
          result = global::SolnoVia.TMissionState.Ing;
        else {
          if(num == 2)
            result = global::SolnoVia.TMissionState.Finish;
          else {
            if(num == 3)
              result = global::SolnoVia.TMissionState.Awards;
            else {
              // 4 returns the member TMissionState.Read; this is a value, not a call to a Read
              // method.
              if(num == 4)
                result = global::SolnoVia.TMissionState.Read;
              else
                source.ThrowEnumException(typeof(global::SolnoVia.TMissionState), num);
            }
          }
        }
      }
      return result;
    }
    /// <summary>
    /// Serializes a TMoneyFlow as field 1 on a scale with three bands: -1 for NO_TYPE, 0 to 45 for
    /// the first run of members, and 256 to 288 for the second. Numbers 46 to 255 are never
    /// written. The band a value falls in sets the field length: 11 bytes for -1, 2 bytes for 0 to
    /// 45 and 3 bytes for 256 to 288, header included.
    /// </summary>
    private static void Write(global::SolnoVia.TMoneyFlow value, global::ProtoBuf.ProtoWriter dest) {
      // The tag byte is 0x08, as in the other Write methods; only the value that follows varies in
      // length.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // NO_TYPE writes -1. WriteInt32 with wire type Variant sign-extends a negative int32 to 64
      // bits, so -1 becomes ten bytes: nine 0xFF and then 0x01.
      if(value == global::SolnoVia.TMoneyFlow.NO_TYPE)
        global::ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
      else {
        // BUY_CREDIT writes 0, so its field is 0x08 0x00. Because the positive band starts at 0,
        // -1 is the only negative number on this scale.
        if(value == global::SolnoVia.TMoneyFlow.BUY_CREDIT)
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        else {
          if(value == global::SolnoVia.TMoneyFlow.SELL_CREDIT)
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          else {
            // SCORE_SHARE writes 2. The chain tests names, not underlying values, so the enum's
            // own numbering can differ from these wire numbers without changing the bytes; only
            // this table decides them.
            if(value == global::SolnoVia.TMoneyFlow.SCORE_SHARE)
              global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            else {
              if(value == global::SolnoVia.TMoneyFlow.ADD_COIN)
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
              else {
                if(value == global::SolnoVia.TMoneyFlow.CASH_COIN)
                  global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                else {
                  if(value == global::SolnoVia.TMoneyFlow.SYSTEM_ADD)
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                  else {
                    if(value == global::SolnoVia.TMoneyFlow.GM_COMMAND)
                      global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    else {
                      if(value == global::SolnoVia.TMoneyFlow.GAME_BE_BANKRUST)
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                      else {
                        // TRASF_SCORE writes 8, and RECV_SCORE follows at 9. The first band steps
                        // by one from 0 up to 45 with no gaps.
                        if(value == global::SolnoVia.TMoneyFlow.TRASF_SCORE)
                          global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                        else {
                          if(value == global::SolnoVia.TMoneyFlow.RECV_SCORE)
                            global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                          else {
                            if(value == global::SolnoVia.TMoneyFlow.VER_MONEY)
                              global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                            else {
                              if(value == global::SolnoVia.TMoneyFlow.BACK_SCORE)
                                global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                              else {
                                // BUY_MAHJONG at 12 starts a run of nine members, 12 to 20, whose
                                // names share the MAHJONG suffix. The runs 21 to 29 and 30 to 38
                                // repeat the same nine prefixes for HUAFEIQUAN and
                                // Doublerateticket.
                                if(value == global::SolnoVia.TMoneyFlow.BUY_MAHJONG)
                                  global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                                else {
                                  if(value == global::SolnoVia.TMoneyFlow.GIVE_MAHJONG)
                                    global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                                  else {
                                    if(value == global::SolnoVia.TMoneyFlow.CASH_MAHJONG)
                                      global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                                    else {
                                      if(value == global::SolnoVia.TMoneyFlow.SYSTEM_ADD_MAHJONG)
                                        global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                                      else {
                                        // GM_COMMAND_MAHJONG writes 16, four above BUY_MAHJONG at
                                        // 12. GM_COMMAND_HUAFEIQUAN at 25 sits the same four steps
                                        // above BUY_HUAFEIQUAN at 21.
                                        if(value == global::SolnoVia.TMoneyFlow.GM_COMMAND_MAHJONG)
                                          global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                                        else {
                                          if(value == global::SolnoVia.TMoneyFlow.TRASF_MAHJONG)
                                            global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                                          else {
                                            if(value == global::SolnoVia.TMoneyFlow.RECV_MAHJONG)
                                              global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                                            else {
                                              if(value == global::SolnoVia.TMoneyFlow.VER_MAHJONG)
                                                global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                                              else {
                                                if(value == global::SolnoVia.TMoneyFlow.BACK_MAHJONG)
                                                  global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                                                else {
                                                  // BUY_HUAFEIQUAN writes 21, nine above its MAHJONG
                                                  // twin, so each member of the run lies 9 apart from
                                                  // its twin; for example, CASH_MAHJONG is 14 and
                                                  // CASH_HUAFEIQUAN is 23.
                                                  if(value == global::SolnoVia.TMoneyFlow.BUY_HUAFEIQUAN)
                                                    global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                                                  else {
                                                    if(value == global::SolnoVia.TMoneyFlow.GIVE_HUAFEIQUAN)
                                                      global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                                                    else {
                                                      if(value == global::SolnoVia.TMoneyFlow.CASH_HUAFEIQUAN)
                                                        global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                                                      else {
                                                        // SYSTEM_ADD_HUAFEIQUAN writes 24. This test and
                                                        // every one after it runs only after the 25 earlier
                                                        // tests, from -1 through 23, have failed.
                                                        if(value == global::SolnoVia.TMoneyFlow.SYSTEM_ADD_HUAFEIQUAN)
                                                          global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                                                        else {
                                                          if(value == global::SolnoVia.TMoneyFlow.GM_COMMAND_HUAFEIQUAN)
                                                            global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                                                          else {
                                                            if(value == global::SolnoVia.TMoneyFlow.TRASF_HUAFEIQUAN)
                                                              global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                                                            else {
                                                              if(value == global::SolnoVia.TMoneyFlow.RECV_HUAFEIQUAN)
                                                                global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                                                              else {
                                                                if(value == global::SolnoVia.TMoneyFlow.VER_HUAFEIQUAN)
                                                                  global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                                                                else {
                                                                  if(value == global::SolnoVia.TMoneyFlow.BACK_HUAFEIQUAN)
                                                                    global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                                                                  else {
                                                                    // BUY_Doublerateticket writes 30, again nine above
                                                                    // its HUAFEIQUAN twin at 21. These names mix upper
                                                                    // and lower case and are matched exactly as
                                                                    // declared.
                                                                    if(value == global::SolnoVia.TMoneyFlow.BUY_Doublerateticket)
                                                                      global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                                                                    else {
                                                                      if(value == global::SolnoVia.TMoneyFlow.GIVE_Doublerateticket)
                                                                        global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                                                                      else {
                                                                        if(value == global::SolnoVia.TMoneyFlow.CASH_Doublerateticket)
                                                                          global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                                                                        else {
                                                                          if(value == global::SolnoVia.TMoneyFlow.SYSTEM_ADD_Doublerateticket)
                                                                            global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                                                                          else {
                                                                            if(value == global::SolnoVia.TMoneyFlow.GM_COMMAND_Doublerateticket)
                                                                              global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                                                                            else {
                                                                              // TRASF_Doublerateticket writes 35, three below
                                                                              // BACK_Doublerateticket at 38, the same spacing as
                                                                              // TRASF_HUAFEIQUAN at 26 and BACK_HUAFEIQUAN at 29.
                                                                              if(value == global::SolnoVia.TMoneyFlow.TRASF_Doublerateticket)
                                                                                global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                                                                              else {
                                                                                if(value == global::SolnoVia.TMoneyFlow.RECV_Doublerateticket)
                                                                                  global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                                                                                else {
                                                                                  if(value == global::SolnoVia.TMoneyFlow.VER_Doublerateticket)
                                                                                    global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                                                                                  else {
                                                                                    if(value == global::SolnoVia.TMoneyFlow.BACK_Doublerateticket)
                                                                                      global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                                                                                    else {
                                                                                      // BUY_give_rateticket writes 39. This run takes
                                                                                      // seven numbers, 39 to 45, and ends the first band.
                                                                                      if(value == global::SolnoVia.TMoneyFlow.BUY_give_rateticket)
                                                                                        global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                                                                                      else {
                                                                                        if(value == global::SolnoVia.TMoneyFlow.GIVE_give_rateticket)
                                                                                          global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                                                                                        else {
                                                                                          if(value == global::SolnoVia.TMoneyFlow.CASH_give_rateticket)
                                                                                            global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                                                                                          else {
                                                                                            if(value == global::SolnoVia.TMoneyFlow.SYSTEM_ADD_give_rateticket)
                                                                                              global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                                                                                            else {
                                                                                              if(value == global::SolnoVia.TMoneyFlow.GM_COMMAND_give_rateticket)
                                                                                                global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                                                                                              else {
                                                                                                if(value == global::SolnoVia.TMoneyFlow.TRASF_give_rateticket)
                                                                                                  global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                                                                                                else {
                                                                                                  // RECV_give_rateticket writes 45, the top of the
                                                                                                  // first band and the last number on this scale that
                                                                                                  // fits in one varint byte.
                                                                                                  if(value == global::SolnoVia.TMoneyFlow.RECV_give_rateticket)
                                                                                                    global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                                                                                                  else {
                                                                                                    // COMMISION_UP_credit jumps to 256, so no number
                                                                                                    // from 46 to 255 is ever written. 256 encodes as the
                                                                                                    // two varint bytes 0x80 0x02: the low seven bits are
                                                                                                    // zero with the continuation bit set, and the next
                                                                                                    // seven bits hold 2.
                                                                                                    if(value == global::SolnoVia.TMoneyFlow.COMMISION_UP_credit)
                                                                                                      global::ProtoBuf.ProtoWriter.WriteInt32(256, dest);
                                                                                                    else {
                                                                                                      if(value == global::SolnoVia.TMoneyFlow.COMMISION_DOWN_credit)
                                                                                                        global::ProtoBuf.ProtoWriter.WriteInt32(257, dest);
                                                                                                      else {
                                                                                                        if(value == global::SolnoVia.TMoneyFlow.PROMOTION_UP_credit)
                                                                                                          global::ProtoBuf.ProtoWriter.WriteInt32(258, dest);
                                                                                                        else {
                                                                                                          if(value == global::SolnoVia.TMoneyFlow.PROMOTION_DOWN_credit)
                                                                                                            global::ProtoBuf.ProtoWriter.WriteInt32(259, dest);
                                                                                                          else {
                                                                                                            if(value == global::SolnoVia.TMoneyFlow.RECHARGE_UP_credit)
                                                                                                              global::ProtoBuf.ProtoWriter.WriteInt32(260, dest);
                                                                                                            else {
                                                                                                              if(value == global::SolnoVia.TMoneyFlow.PROMOTION_DOWN_BACK_credit)
                                                                                                                global::ProtoBuf.ProtoWriter.WriteInt32(261, dest);
                                                                                                              else {
                                                                                                                if(value == global::SolnoVia.TMoneyFlow.WASH_CODE_credit)
                                                                                                                  global::ProtoBuf.ProtoWriter.WriteInt32(262, dest);
                                                                                                                else {
                                                                                                                  // From 256 the second band runs in blocks of seven,
                                                                                                                  // one block per suffix: credit 256 to 262,
                                                                                                                  // rateticket 263 to 269, give_credit 270 to 276 and
                                                                                                                  // scorebox 277 to 283. Each block uses the order
                                                                                                                  // COMMISION_UP, COMMISION_DOWN, PROMOTION_UP,
                                                                                                                  // PROMOTION_DOWN, RECHARGE_UP, PROMOTION_DOWN_BACK,
                                                                                                                  // WASH_CODE.
                                                                                                                  if(value == global::SolnoVia.TMoneyFlow.COMMISION_UP_rateticket)
                                                                                                                    global::ProtoBuf.ProtoWriter.WriteInt32(263, dest);
                                                                                                                  else {
                                                                                                                    if(value == global::SolnoVia.TMoneyFlow.COMMISION_DOWN_rateticket)
                                                                                                                      global::ProtoBuf.ProtoWriter.WriteInt32(264, dest);
                                                                                                                    else {
                                                                                                                      if(value == global::SolnoVia.TMoneyFlow.PROMOTION_UP_rateticket)
                                                                                                                        global::ProtoBuf.ProtoWriter.WriteInt32(265, dest);
                                                                                                                      else {
                                                                                                                        if(value == global::SolnoVia.TMoneyFlow.PROMOTION_DOWN_rateticket)
                                                                                                                          global::ProtoBuf.ProtoWriter.WriteInt32(266, dest);
                                                                                                                        else {
                                                                                                                          if(value == global::SolnoVia.TMoneyFlow.RECHARGE_UP_rateticket)
                                                                                                                            global::ProtoBuf.ProtoWriter.WriteInt32(267, dest);
                                                                                                                          else {
                                                                                                                            if(value == global::SolnoVia.TMoneyFlow.PROMOTION_DOWN_BACK_rateticket)
                                                                                                                              global::ProtoBuf.ProtoWriter.WriteInt32(268, dest);
                                                                                                                            else {
                                                                                                                              if(value == global::SolnoVia.TMoneyFlow.WASH_CODE_rateticket)
                                                                                                                                global::ProtoBuf.ProtoWriter.WriteInt32(269, dest);
                                                                                                                              else {
                                                                                                                                // COMMISION_UP_give_credit writes 270, seven above
                                                                                                                                // COMMISION_UP_rateticket at 263; the same offset of
                                                                                                                                // seven holds for every position in the block.
                                                                                                                                if(value == global::SolnoVia.TMoneyFlow.COMMISION_UP_give_credit)
                                                                                                                                  global::ProtoBuf.ProtoWriter.WriteInt32(270, dest);
                                                                                                                                else {
                                                                                                                                  if(value == global::SolnoVia.TMoneyFlow.COMMISION_DOWN_give_credit)
                                                                                                                                    global::ProtoBuf.ProtoWriter.WriteInt32(271, dest);
                                                                                                                                  else {
                                                                                                                                    if(value == global::SolnoVia.TMoneyFlow.PROMOTION_UP_give_credit)
                                                                                                                                      global::ProtoBuf.ProtoWriter.WriteInt32(272, dest);
                                                                                                                                    else {
                                                                                                                                      if(value == global::SolnoVia.TMoneyFlow.PROMOTION_DOWN_give_credit)
                                                                                                                                        global::ProtoBuf.ProtoWriter.WriteInt32(273, dest);
                                                                                                                                      else {
                                                                                                                                        if(value == global::SolnoVia.TMoneyFlow.RECHARGE_UP_give_credit)
                                                                                                                                          global::ProtoBuf.ProtoWriter.WriteInt32(274, dest);
                                                                                                                                        else {
                                                                                                                                          if(value == global::SolnoVia.TMoneyFlow.PROMOTION_DOWN_BACK_give_credit)
                                                                                                                                            global::ProtoBuf.ProtoWriter.WriteInt32(275, dest);
                                                                                                                                          else {
                                                                                                                                            if(value == global::SolnoVia.TMoneyFlow.WASH_CODE_give_credit)
                                                                                                                                              global::ProtoBuf.ProtoWriter.WriteInt32(276, dest);
                                                                                                                                            else {
                                                                                                                                              // COMMISION_UP_scorebox writes 277 and opens the
                                                                                                                                              // fourth block; WASH_CODE_scorebox at 283 closes it.
                                                                                                                                              if(value == global::SolnoVia.TMoneyFlow.COMMISION_UP_scorebox)
                                                                                                                                                global::ProtoBuf.ProtoWriter.WriteInt32(277, dest);
                                                                                                                                              else {
                                                                                                                                                if(value == global::SolnoVia.TMoneyFlow.COMMISION_DOWN_scorebox)
                                                                                                                                                  global::ProtoBuf.ProtoWriter.WriteInt32(278, dest);
                                                                                                                                                else {
                                                                                                                                                  if(value == global::SolnoVia.TMoneyFlow.PROMOTION_UP_scorebox)
                                                                                                                                                    global::ProtoBuf.ProtoWriter.WriteInt32(279, dest);
                                                                                                                                                  else {
                                                                                                                                                    if(value == global::SolnoVia.TMoneyFlow.PROMOTION_DOWN_scorebox)
                                                                                                                                                      global::ProtoBuf.ProtoWriter.WriteInt32(280, dest);
                                                                                                                                                    else {
                                                                                                                                                      // RECHARGE_UP_scorebox writes 281, the fifth slot of
                                                                                                                                                      // its block, which equals RECHARGE_UP_credit at 260
                                                                                                                                                      // plus three blocks of seven.
                                                                                                                                                      if(value == global::SolnoVia.TMoneyFlow.RECHARGE_UP_scorebox)
                                                                                                                                                        global::ProtoBuf.ProtoWriter.WriteInt32(281, dest);
                                                                                                                                                      else {
                                                                                                                                                        if(value == global::SolnoVia.TMoneyFlow.PROMOTION_DOWN_BACK_scorebox)
                                                                                                                                                          global::ProtoBuf.ProtoWriter.WriteInt32(282, dest);
                                                                                                                                                        else {
                                                                                                                                                          if(value == global::SolnoVia.TMoneyFlow.WASH_CODE_scorebox)
                                                                                                                                                            global::ProtoBuf.ProtoWriter.WriteInt32(283, dest);
                                                                                                                                                          else {
                                                                                                                                                            // PET_LEVEL_UP writes 284. It lies outside the
                                                                                                                                                            // seven-member blocks; 284 to 288 are single members
                                                                                                                                                            // that follow them.
                                                                                                                                                            if(value == global::SolnoVia.TMoneyFlow.PET_LEVEL_UP)
                                                                                                                                                              global::ProtoBuf.ProtoWriter.WriteInt32(284, dest);
                                                                                                                                                            else {
                                                                                                                                                              if(value == global::SolnoVia.TMoneyFlow.LAYER_BONUS)
                                                                                                                                                                global::ProtoBuf.ProtoWriter.WriteInt32(285, dest);
                                                                                                                                                              else {
                                                                                                                                                                // SUPERLMARRUZJINBISRECHARGE writes 286, which
                                                                                                                                                                // encodes as 0x9E 0x02: 286 mod 128 is 30, giving
                                                                                                                                                                // 0x1E plus the continuation bit, and 286 shifted
                                                                                                                                                                // right by seven is 2.
                                                                                                                                                                if(value == global::SolnoVia.TMoneyFlow.SUPERLMARRUZJINBISRECHARGE)
                                                                                                                                                                  global::ProtoBuf.ProtoWriter.WriteInt32(286, dest);
                                                                                                                                                                else {
                                                                                                                                                                  if(value == global::SolnoVia.TMoneyFlow.COMMISION_UP_Excreditjinbi)
                                                                                                                                                                    global::ProtoBuf.ProtoWriter.WriteInt32(287, dest);
                                                                                                                                                                  else {
                                                                                                                                                                    // COMMISION_DOWN_Excreditjinbi writes 288, the
                                                                                                                                                                    // highest number, reached only after 80 comparisons;
                                                                                                                                                                    // 288 encodes as 0xA0 0x02. A value equal to none of
                                                                                                                                                                    // the 80 members goes to ThrowEnumException, which
                                                                                                                                                                    // throws after the header byte has been written.
                                                                                                                                                                    if(value == global::SolnoVia.TMoneyFlow.COMMISION_DOWN_Excreditjinbi)
                                                                                                                                                                      global::ProtoBuf.ProtoWriter.WriteInt32(288, dest);
                                                                                                                                                                    else
                                                                                                                                                                      global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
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
