// Stand-in for the DALI bus behind the interface, used because the real device is not available
// here: one simulated MDA90 module, an 8x8 pixel module of 64 control gear (ControlGear.cs). A
// forward frame reaches every gear at once; their answers meet on the bus as they would on a real
// one: no answer is Timeout, identical bytes read as that byte, different bytes are a Collision.

using System;
using System.Collections.Generic;

namespace Meijay.DaliUsb
{
    internal class DaliBus
    {
        private readonly List<ControlGear> gear = new List<ControlGear>();
        private readonly Random random = new Random(90);

        public DaliBus()
        {
            for (int i = 0; i < 64; i++)
            {
                gear.Add(new ControlGear(this, i));
            }
        }

        /// <summary>
        /// Sends a 16-bit forward frame (address byte, then opcode or data byte) and returns the
        /// backward frame as the bus reads it.
        /// </summary>
        public int Send(int frame)
        {
            int answer = (int)SendDataResult.Timeout;
            foreach (var g in gear)
            {
                int a = g.Receive(frame);
                if (a < 0)
                {
                    continue;
                }
                answer = answer == (int)SendDataResult.Timeout || answer == a ? a : (int)SendDataResult.Collision;
            }
            return answer;
        }

        /// <summary>
        /// A new random address for RANDOMISE, 0x000001-0xFFFFFE and held by no other gear, so
        /// the random-address search can always single a gear out.
        /// </summary>
        public int NewRandomAddress()
        {
            int r;
            do
            {
                r = random.Next(1, 0xFFFFFF);
            }
            while (gear.Exists(g => g.RandomAddress == r));
            return r;
        }
    }
}
