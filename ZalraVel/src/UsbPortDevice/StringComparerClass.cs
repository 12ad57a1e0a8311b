/*
 * Sorts strings in natural order. Runs of digits that line up in both strings are compared as
 * whole integers, and all other characters are compared by their code value, so "item9" sorts
 * before "item10". A null argument is rejected with an ArgumentException.
 */
using System;
using System.Collections.Generic;

namespace UsbPortDevice
{
    public class StringComparerClass : IComparer<string>
    {
        public int Compare(string x, string y)
        {
            // If either argument is null, including both, control skips to the exception at the
            // end.
            if (x != null && y != null)
            {
                char[] seqA = x.ToCharArray();
                char[] seqB = y.ToCharArray();

                int ctA = 0;
                int ctB = 0;
                while (ctA < seqA.Length && ctB < seqB.Length)
                {
                    // A numeric comparison starts only where both strings hold a digit at the
                    // current position. A digit against a letter is compared by code value in the
                    // else branch.
                    if (Char.IsDigit(seqA[ctA]) && Char.IsDigit(seqB[ctB]))
                    {
                        string strNumA = "";
                        string strNumB = "";

                        //数字の場合は数字列として大小判定
                        while (ctA < seqA.Length && Char.IsDigit(seqA[ctA]))
                        {
                            strNumA += seqA[ctA];
                            ctA++;
                        }
                        while (ctB < seqB.Length && Char.IsDigit(seqB[ctB]))
                        {
                            strNumB += seqB[ctB];
                            ctB++;
                        }
                        // A digit run of any length is parsed whole. Runs with equal values, such
                        // as "07" and "7", do not decide the order, and scanning goes on after
                        // each run.
                        System.Numerics.BigInteger numA = System.Numerics.BigInteger.Parse(strNumA);
                        System.Numerics.BigInteger numB = System.Numerics.BigInteger.Parse(strNumB);
                        if (numA > numB)
                        {
                            return 1;
                        }
                        else if (numA < numB)
                        {
                            return -1;
                        }
                    }
                    else
                    {
                        //通常の文字列としての大小判定
                        if (seqA[ctA] > seqB[ctB])
                        {
                            return 1;
                        }
                        else if (seqA[ctA] < seqB[ctB])
                        {
                            return -1;
                        }
                        ctA++;
                        ctB++;
                    }
                }

                //文字のチェックが回り終えた時点で、残りが長い方が大
                if (seqA.Length - ctA < seqB.Length - ctB)
                {
                    return -1;
                }
                else if (seqA.Length - ctA > seqB.Length - ctB)
                {
                    return 1;
                }
                else if (seqA.Length == seqB.Length)
                {
                    return 0;
                }
                else if (seqA.Length < seqB.Length)
                {
                    return -1;
                }
                else
                {
                    return 1;
                }
            }
            throw new System.ArgumentException("Parameters can't be null");
        }
    }
}
