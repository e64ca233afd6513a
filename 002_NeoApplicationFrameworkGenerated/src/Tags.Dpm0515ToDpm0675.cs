/*
 * Exposes a block of 161 tag values on the partial class Tags, one public GlobalDataItem property
 * for each number from dpm0515 through dpm0675 with none skipped. Each property is a plain
 * pass-through to its matching m_ field: the getter hands back whatever the field holds and the
 * setter overwrites it. No accessor here validates, converts, caches or raises events, so any
 * behaviour around these tags comes from the GlobalDataItem objects themselves or from code in
 * Tags and GlobalController. The properties share no state with one another, and they can be read
 * or written in any order.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Tools.Database;
    using Neo.ApplicationFramework.Tools.OpcServer;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using Neo.ApplicationFramework.Interfaces;
    using System.Xml.Serialization;

    public partial class Tags : Neo.ApplicationFramework.Tools.OpcClient.GlobalController
    {
        #region Public Properties
        /// <summary>
        /// This is the first of 161 identical accessors and sets the pattern the rest repeat. A
        /// read returns exactly the object last stored in m_dpm0515. A write stores the given value
        /// as-is, with no null check and no comparison against the old value, so assigning null is
        /// accepted and later reads return null.
        /// </summary>
        public GlobalDataItem dpm0515
        {
            // There is no lazy creation, so if nothing has assigned the field, the getter returns
            // the field's default value.
            get
            {
                return m_dpm0515;
            }
            // Last write wins. Two assignments in a row leave only the second value, and no
            // notification of the change is raised from this accessor.
            set
            {
                m_dpm0515 = value;
            }
        }

        /// <summary>
        /// This accessor follows the same pattern as dpm0515. Each property reads and writes only
        /// the field that carries the same number, so the m_ name must be kept in step with the
        /// property name when either is edited.
        /// </summary>
        public GlobalDataItem dpm0516
        {
            get
            {
                return m_dpm0516;
            }
            set
            {
                m_dpm0516 = value;
            }
        }

        public GlobalDataItem dpm0517
        {
            get
            {
                return m_dpm0517;
            }
            set
            {
                m_dpm0517 = value;
            }
        }

        public GlobalDataItem dpm0518
        {
            get
            {
                return m_dpm0518;
            }
            set
            {
                m_dpm0518 = value;
            }
        }

        public GlobalDataItem dpm0519
        {
            get
            {
                return m_dpm0519;
            }
            set
            {
                m_dpm0519 = value;
            }
        }

        public GlobalDataItem dpm0520
        {
            get
            {
                return m_dpm0520;
            }
            set
            {
                m_dpm0520 = value;
            }
        }

        public GlobalDataItem dpm0521
        {
            get
            {
                return m_dpm0521;
            }
            set
            {
                m_dpm0521 = value;
            }
        }

        public GlobalDataItem dpm0522
        {
            get
            {
                return m_dpm0522;
            }
            set
            {
                m_dpm0522 = value;
            }
        }

        /// <summary>
        /// The numeric suffix is the only difference between these properties. Its position in the
        /// block is the number minus 514, so dpm0523 is the 9th of the 161.
        /// </summary>
        public GlobalDataItem dpm0523
        {
            get
            {
                return m_dpm0523;
            }
            set
            {
                m_dpm0523 = value;
            }
        }

        public GlobalDataItem dpm0524
        {
            get
            {
                return m_dpm0524;
            }
            set
            {
                m_dpm0524 = value;
            }
        }

        public GlobalDataItem dpm0525
        {
            get
            {
                return m_dpm0525;
            }
            set
            {
                m_dpm0525 = value;
            }
        }

        public GlobalDataItem dpm0526
        {
            get
            {
                return m_dpm0526;
            }
            set
            {
                m_dpm0526 = value;
            }
        }

        public GlobalDataItem dpm0527
        {
            get
            {
                return m_dpm0527;
            }
            set
            {
                m_dpm0527 = value;
            }
        }

        public GlobalDataItem dpm0528
        {
            get
            {
                return m_dpm0528;
            }
            set
            {
                m_dpm0528 = value;
            }
        }

        public GlobalDataItem dpm0529
        {
            get
            {
                return m_dpm0529;
            }
            set
            {
                m_dpm0529 = value;
            }
        }

        public GlobalDataItem dpm0530
        {
            get
            {
                return m_dpm0530;
            }
            set
            {
                m_dpm0530 = value;
            }
        }

        public GlobalDataItem dpm0531
        {
            get
            {
                return m_dpm0531;
            }
            set
            {
                m_dpm0531 = value;
            }
        }

        /// <summary>
        /// The numbers are zero-padded to four digits, so ordinal text order and numeric order
        /// agree. For example, "dpm0532" sorts before "dpm0600" both as strings and as numbers.
        /// </summary>
        public GlobalDataItem dpm0532
        {
            get
            {
                return m_dpm0532;
            }
            set
            {
                m_dpm0532 = value;
            }
        }

        public GlobalDataItem dpm0533
        {
            get
            {
                return m_dpm0533;
            }
            set
            {
                m_dpm0533 = value;
            }
        }

        public GlobalDataItem dpm0534
        {
            get
            {
                return m_dpm0534;
            }
            set
            {
                m_dpm0534 = value;
            }
        }

        public GlobalDataItem dpm0535
        {
            get
            {
                return m_dpm0535;
            }
            set
            {
                m_dpm0535 = value;
            }
        }

        public GlobalDataItem dpm0536
        {
            get
            {
                return m_dpm0536;
            }
            set
            {
                m_dpm0536 = value;
            }
        }

        public GlobalDataItem dpm0537
        {
            get
            {
                return m_dpm0537;
            }
            set
            {
                m_dpm0537 = value;
            }
        }

        public GlobalDataItem dpm0538
        {
            get
            {
                return m_dpm0538;
            }
            set
            {
                m_dpm0538 = value;
            }
        }

        public GlobalDataItem dpm0539
        {
            get
            {
                return m_dpm0539;
            }
            set
            {
                m_dpm0539 = value;
            }
        }

        public GlobalDataItem dpm0540
        {
            get
            {
                return m_dpm0540;
            }
            set
            {
                m_dpm0540 = value;
            }
        }

        public GlobalDataItem dpm0541
        {
            get
            {
                return m_dpm0541;
            }
            set
            {
                m_dpm0541 = value;
            }
        }

        public GlobalDataItem dpm0542
        {
            get
            {
                return m_dpm0542;
            }
            set
            {
                m_dpm0542 = value;
            }
        }

        public GlobalDataItem dpm0543
        {
            get
            {
                return m_dpm0543;
            }
            set
            {
                m_dpm0543 = value;
            }
        }

        public GlobalDataItem dpm0544
        {
            get
            {
                return m_dpm0544;
            }
            set
            {
                m_dpm0544 = value;
            }
        }

        public GlobalDataItem dpm0545
        {
            get
            {
                return m_dpm0545;
            }
            set
            {
                m_dpm0545 = value;
            }
        }

        public GlobalDataItem dpm0546
        {
            get
            {
                return m_dpm0546;
            }
            set
            {
                m_dpm0546 = value;
            }
        }

        public GlobalDataItem dpm0547
        {
            get
            {
                return m_dpm0547;
            }
            set
            {
                m_dpm0547 = value;
            }
        }

        public GlobalDataItem dpm0548
        {
            get
            {
                return m_dpm0548;
            }
            set
            {
                m_dpm0548 = value;
            }
        }

        public GlobalDataItem dpm0549
        {
            get
            {
                return m_dpm0549;
            }
            set
            {
                m_dpm0549 = value;
            }
        }

        /// <summary>
        /// This accessor is a direct pass-through like the others. It is the 36th entry in the
        /// block, since 550 minus 514 is 36.
        /// </summary>
        public GlobalDataItem dpm0550
        {
            get
            {
                return m_dpm0550;
            }
            set
            {
                m_dpm0550 = value;
            }
        }

        public GlobalDataItem dpm0551
        {
            get
            {
                return m_dpm0551;
            }
            set
            {
                m_dpm0551 = value;
            }
        }

        public GlobalDataItem dpm0552
        {
            get
            {
                return m_dpm0552;
            }
            set
            {
                m_dpm0552 = value;
            }
        }

        public GlobalDataItem dpm0553
        {
            get
            {
                return m_dpm0553;
            }
            set
            {
                m_dpm0553 = value;
            }
        }

        public GlobalDataItem dpm0554
        {
            get
            {
                return m_dpm0554;
            }
            set
            {
                m_dpm0554 = value;
            }
        }

        public GlobalDataItem dpm0555
        {
            get
            {
                return m_dpm0555;
            }
            set
            {
                m_dpm0555 = value;
            }
        }

        public GlobalDataItem dpm0556
        {
            get
            {
                return m_dpm0556;
            }
            set
            {
                m_dpm0556 = value;
            }
        }

        public GlobalDataItem dpm0557
        {
            get
            {
                return m_dpm0557;
            }
            set
            {
                m_dpm0557 = value;
            }
        }

        public GlobalDataItem dpm0558
        {
            get
            {
                return m_dpm0558;
            }
            set
            {
                m_dpm0558 = value;
            }
        }

        public GlobalDataItem dpm0559
        {
            get
            {
                return m_dpm0559;
            }
            set
            {
                m_dpm0559 = value;
            }
        }

        public GlobalDataItem dpm0560
        {
            get
            {
                return m_dpm0560;
            }
            set
            {
                m_dpm0560 = value;
            }
        }

        public GlobalDataItem dpm0561
        {
            get
            {
                return m_dpm0561;
            }
            set
            {
                m_dpm0561 = value;
            }
        }

        public GlobalDataItem dpm0562
        {
            get
            {
                return m_dpm0562;
            }
            set
            {
                m_dpm0562 = value;
            }
        }

        public GlobalDataItem dpm0563
        {
            get
            {
                return m_dpm0563;
            }
            set
            {
                m_dpm0563 = value;
            }
        }

        /// <summary>
        /// Both the read and the write go straight to m_dpm0564, with nothing between caller and
        /// field.
        /// </summary>
        public GlobalDataItem dpm0564
        {
            get
            {
                return m_dpm0564;
            }
            set
            {
                m_dpm0564 = value;
            }
        }

        public GlobalDataItem dpm0565
        {
            get
            {
                return m_dpm0565;
            }
            set
            {
                m_dpm0565 = value;
            }
        }

        public GlobalDataItem dpm0566
        {
            get
            {
                return m_dpm0566;
            }
            set
            {
                m_dpm0566 = value;
            }
        }

        public GlobalDataItem dpm0567
        {
            get
            {
                return m_dpm0567;
            }
            set
            {
                m_dpm0567 = value;
            }
        }

        public GlobalDataItem dpm0568
        {
            get
            {
                return m_dpm0568;
            }
            set
            {
                m_dpm0568 = value;
            }
        }

        public GlobalDataItem dpm0569
        {
            get
            {
                return m_dpm0569;
            }
            set
            {
                m_dpm0569 = value;
            }
        }

        public GlobalDataItem dpm0570
        {
            get
            {
                return m_dpm0570;
            }
            set
            {
                m_dpm0570 = value;
            }
        }

        public GlobalDataItem dpm0571
        {
            get
            {
                return m_dpm0571;
            }
            set
            {
                m_dpm0571 = value;
            }
        }

        public GlobalDataItem dpm0572
        {
            get
            {
                return m_dpm0572;
            }
            set
            {
                m_dpm0572 = value;
            }
        }

        public GlobalDataItem dpm0573
        {
            get
            {
                return m_dpm0573;
            }
            set
            {
                m_dpm0573 = value;
            }
        }

        public GlobalDataItem dpm0574
        {
            get
            {
                return m_dpm0574;
            }
            set
            {
                m_dpm0574 = value;
            }
        }

        public GlobalDataItem dpm0575
        {
            get
            {
                return m_dpm0575;
            }
            set
            {
                m_dpm0575 = value;
            }
        }

        public GlobalDataItem dpm0576
        {
            get
            {
                return m_dpm0576;
            }
            set
            {
                m_dpm0576 = value;
            }
        }

        public GlobalDataItem dpm0577
        {
            get
            {
                return m_dpm0577;
            }
            set
            {
                m_dpm0577 = value;
            }
        }

        public GlobalDataItem dpm0578
        {
            get
            {
                return m_dpm0578;
            }
            set
            {
                m_dpm0578 = value;
            }
        }

        public GlobalDataItem dpm0579
        {
            get
            {
                return m_dpm0579;
            }
            set
            {
                m_dpm0579 = value;
            }
        }

        public GlobalDataItem dpm0580
        {
            get
            {
                return m_dpm0580;
            }
            set
            {
                m_dpm0580 = value;
            }
        }

        public GlobalDataItem dpm0581
        {
            get
            {
                return m_dpm0581;
            }
            set
            {
                m_dpm0581 = value;
            }
        }

        public GlobalDataItem dpm0582
        {
            get
            {
                return m_dpm0582;
            }
            set
            {
                m_dpm0582 = value;
            }
        }

        public GlobalDataItem dpm0583
        {
            get
            {
                return m_dpm0583;
            }
            set
            {
                m_dpm0583 = value;
            }
        }

        public GlobalDataItem dpm0584
        {
            get
            {
                return m_dpm0584;
            }
            set
            {
                m_dpm0584 = value;
            }
        }

        public GlobalDataItem dpm0585
        {
            get
            {
                return m_dpm0585;
            }
            set
            {
                m_dpm0585 = value;
            }
        }

        public GlobalDataItem dpm0586
        {
            get
            {
                return m_dpm0586;
            }
            set
            {
                m_dpm0586 = value;
            }
        }

        public GlobalDataItem dpm0587
        {
            get
            {
                return m_dpm0587;
            }
            set
            {
                m_dpm0587 = value;
            }
        }

        public GlobalDataItem dpm0588
        {
            get
            {
                return m_dpm0588;
            }
            set
            {
                m_dpm0588 = value;
            }
        }

        public GlobalDataItem dpm0589
        {
            get
            {
                return m_dpm0589;
            }
            set
            {
                m_dpm0589 = value;
            }
        }

        public GlobalDataItem dpm0590
        {
            get
            {
                return m_dpm0590;
            }
            set
            {
                m_dpm0590 = value;
            }
        }

        public GlobalDataItem dpm0591
        {
            get
            {
                return m_dpm0591;
            }
            set
            {
                m_dpm0591 = value;
            }
        }

        public GlobalDataItem dpm0592
        {
            get
            {
                return m_dpm0592;
            }
            set
            {
                m_dpm0592 = value;
            }
        }

        public GlobalDataItem dpm0593
        {
            get
            {
                return m_dpm0593;
            }
            set
            {
                m_dpm0593 = value;
            }
        }

        public GlobalDataItem dpm0594
        {
            get
            {
                return m_dpm0594;
            }
            set
            {
                m_dpm0594 = value;
            }
        }

        public GlobalDataItem dpm0595
        {
            get
            {
                return m_dpm0595;
            }
            set
            {
                m_dpm0595 = value;
            }
        }

        public GlobalDataItem dpm0596
        {
            get
            {
                return m_dpm0596;
            }
            set
            {
                m_dpm0596 = value;
            }
        }

        public GlobalDataItem dpm0597
        {
            get
            {
                return m_dpm0597;
            }
            set
            {
                m_dpm0597 = value;
            }
        }

        public GlobalDataItem dpm0598
        {
            get
            {
                return m_dpm0598;
            }
            set
            {
                m_dpm0598 = value;
            }
        }

        public GlobalDataItem dpm0599
        {
            get
            {
                return m_dpm0599;
            }
            set
            {
                m_dpm0599 = value;
            }
        }

        /// <summary>
        /// This is the 86th property in the block, since 600 minus 514 is 86. It behaves the same
        /// as dpm0515, returning and replacing m_dpm0600 directly.
        /// </summary>
        public GlobalDataItem dpm0600
        {
            get
            {
                return m_dpm0600;
            }
            set
            {
                m_dpm0600 = value;
            }
        }

        public GlobalDataItem dpm0601
        {
            get
            {
                return m_dpm0601;
            }
            set
            {
                m_dpm0601 = value;
            }
        }

        public GlobalDataItem dpm0602
        {
            get
            {
                return m_dpm0602;
            }
            set
            {
                m_dpm0602 = value;
            }
        }

        public GlobalDataItem dpm0603
        {
            get
            {
                return m_dpm0603;
            }
            set
            {
                m_dpm0603 = value;
            }
        }

        public GlobalDataItem dpm0604
        {
            get
            {
                return m_dpm0604;
            }
            set
            {
                m_dpm0604 = value;
            }
        }

        public GlobalDataItem dpm0605
        {
            get
            {
                return m_dpm0605;
            }
            set
            {
                m_dpm0605 = value;
            }
        }

        public GlobalDataItem dpm0606
        {
            get
            {
                return m_dpm0606;
            }
            set
            {
                m_dpm0606 = value;
            }
        }

        public GlobalDataItem dpm0607
        {
            get
            {
                return m_dpm0607;
            }
            set
            {
                m_dpm0607 = value;
            }
        }

        public GlobalDataItem dpm0608
        {
            get
            {
                return m_dpm0608;
            }
            set
            {
                m_dpm0608 = value;
            }
        }

        /// <summary>
        /// A new tag in this range would need both a property shaped like this one and a matching
        /// m_ field. Leaving out either half makes the accessor reference a name that doesn't
        /// exist, and the class will not compile.
        /// </summary>
        public GlobalDataItem dpm0609
        {
            get
            {
                return m_dpm0609;
            }
            set
            {
                m_dpm0609 = value;
            }
        }

        public GlobalDataItem dpm0610
        {
            get
            {
                return m_dpm0610;
            }
            set
            {
                m_dpm0610 = value;
            }
        }

        public GlobalDataItem dpm0611
        {
            get
            {
                return m_dpm0611;
            }
            set
            {
                m_dpm0611 = value;
            }
        }

        public GlobalDataItem dpm0612
        {
            get
            {
                return m_dpm0612;
            }
            set
            {
                m_dpm0612 = value;
            }
        }

        public GlobalDataItem dpm0613
        {
            get
            {
                return m_dpm0613;
            }
            set
            {
                m_dpm0613 = value;
            }
        }

        public GlobalDataItem dpm0614
        {
            get
            {
                return m_dpm0614;
            }
            set
            {
                m_dpm0614 = value;
            }
        }

        public GlobalDataItem dpm0615
        {
            get
            {
                return m_dpm0615;
            }
            set
            {
                m_dpm0615 = value;
            }
        }

        public GlobalDataItem dpm0616
        {
            get
            {
                return m_dpm0616;
            }
            set
            {
                m_dpm0616 = value;
            }
        }

        public GlobalDataItem dpm0617
        {
            get
            {
                return m_dpm0617;
            }
            set
            {
                m_dpm0617 = value;
            }
        }

        public GlobalDataItem dpm0618
        {
            get
            {
                return m_dpm0618;
            }
            set
            {
                m_dpm0618 = value;
            }
        }

        public GlobalDataItem dpm0619
        {
            get
            {
                return m_dpm0619;
            }
            set
            {
                m_dpm0619 = value;
            }
        }

        public GlobalDataItem dpm0620
        {
            get
            {
                return m_dpm0620;
            }
            set
            {
                m_dpm0620 = value;
            }
        }

        public GlobalDataItem dpm0621
        {
            get
            {
                return m_dpm0621;
            }
            set
            {
                m_dpm0621 = value;
            }
        }

        public GlobalDataItem dpm0622
        {
            get
            {
                return m_dpm0622;
            }
            set
            {
                m_dpm0622 = value;
            }
        }

        public GlobalDataItem dpm0623
        {
            get
            {
                return m_dpm0623;
            }
            set
            {
                m_dpm0623 = value;
            }
        }

        public GlobalDataItem dpm0624
        {
            get
            {
                return m_dpm0624;
            }
            set
            {
                m_dpm0624 = value;
            }
        }

        public GlobalDataItem dpm0625
        {
            get
            {
                return m_dpm0625;
            }
            set
            {
                m_dpm0625 = value;
            }
        }

        public GlobalDataItem dpm0626
        {
            get
            {
                return m_dpm0626;
            }
            set
            {
                m_dpm0626 = value;
            }
        }

        public GlobalDataItem dpm0627
        {
            get
            {
                return m_dpm0627;
            }
            set
            {
                m_dpm0627 = value;
            }
        }

        public GlobalDataItem dpm0628
        {
            get
            {
                return m_dpm0628;
            }
            set
            {
                m_dpm0628 = value;
            }
        }

        public GlobalDataItem dpm0629
        {
            get
            {
                return m_dpm0629;
            }
            set
            {
                m_dpm0629 = value;
            }
        }

        /// <summary>
        /// This accessor has no side effects. Reading it any number of times returns the same
        /// object until something assigns a new one.
        /// </summary>
        public GlobalDataItem dpm0630
        {
            get
            {
                return m_dpm0630;
            }
            set
            {
                m_dpm0630 = value;
            }
        }

        public GlobalDataItem dpm0631
        {
            get
            {
                return m_dpm0631;
            }
            set
            {
                m_dpm0631 = value;
            }
        }

        public GlobalDataItem dpm0632
        {
            get
            {
                return m_dpm0632;
            }
            set
            {
                m_dpm0632 = value;
            }
        }

        public GlobalDataItem dpm0633
        {
            get
            {
                return m_dpm0633;
            }
            set
            {
                m_dpm0633 = value;
            }
        }

        public GlobalDataItem dpm0634
        {
            get
            {
                return m_dpm0634;
            }
            set
            {
                m_dpm0634 = value;
            }
        }

        public GlobalDataItem dpm0635
        {
            get
            {
                return m_dpm0635;
            }
            set
            {
                m_dpm0635 = value;
            }
        }

        public GlobalDataItem dpm0636
        {
            get
            {
                return m_dpm0636;
            }
            set
            {
                m_dpm0636 = value;
            }
        }

        public GlobalDataItem dpm0637
        {
            get
            {
                return m_dpm0637;
            }
            set
            {
                m_dpm0637 = value;
            }
        }

        public GlobalDataItem dpm0638
        {
            get
            {
                return m_dpm0638;
            }
            set
            {
                m_dpm0638 = value;
            }
        }

        public GlobalDataItem dpm0639
        {
            get
            {
                return m_dpm0639;
            }
            set
            {
                m_dpm0639 = value;
            }
        }

        public GlobalDataItem dpm0640
        {
            get
            {
                return m_dpm0640;
            }
            set
            {
                m_dpm0640 = value;
            }
        }

        public GlobalDataItem dpm0641
        {
            get
            {
                return m_dpm0641;
            }
            set
            {
                m_dpm0641 = value;
            }
        }

        public GlobalDataItem dpm0642
        {
            get
            {
                return m_dpm0642;
            }
            set
            {
                m_dpm0642 = value;
            }
        }

        public GlobalDataItem dpm0643
        {
            get
            {
                return m_dpm0643;
            }
            set
            {
                m_dpm0643 = value;
            }
        }

        public GlobalDataItem dpm0644
        {
            get
            {
                return m_dpm0644;
            }
            set
            {
                m_dpm0644 = value;
            }
        }

        public GlobalDataItem dpm0645
        {
            get
            {
                return m_dpm0645;
            }
            set
            {
                m_dpm0645 = value;
            }
        }

        public GlobalDataItem dpm0646
        {
            get
            {
                return m_dpm0646;
            }
            set
            {
                m_dpm0646 = value;
            }
        }

        public GlobalDataItem dpm0647
        {
            get
            {
                return m_dpm0647;
            }
            set
            {
                m_dpm0647 = value;
            }
        }

        public GlobalDataItem dpm0648
        {
            get
            {
                return m_dpm0648;
            }
            set
            {
                m_dpm0648 = value;
            }
        }

        public GlobalDataItem dpm0649
        {
            get
            {
                return m_dpm0649;
            }
            set
            {
                m_dpm0649 = value;
            }
        }

        /// <summary>
        /// This is the 136th entry, since 650 minus 514 is 136. It is still a plain field wrapper
        /// with no validation on set.
        /// </summary>
        public GlobalDataItem dpm0650
        {
            get
            {
                return m_dpm0650;
            }
            set
            {
                m_dpm0650 = value;
            }
        }

        public GlobalDataItem dpm0651
        {
            get
            {
                return m_dpm0651;
            }
            set
            {
                m_dpm0651 = value;
            }
        }

        public GlobalDataItem dpm0652
        {
            get
            {
                return m_dpm0652;
            }
            set
            {
                m_dpm0652 = value;
            }
        }

        public GlobalDataItem dpm0653
        {
            get
            {
                return m_dpm0653;
            }
            set
            {
                m_dpm0653 = value;
            }
        }

        public GlobalDataItem dpm0654
        {
            get
            {
                return m_dpm0654;
            }
            set
            {
                m_dpm0654 = value;
            }
        }

        public GlobalDataItem dpm0655
        {
            get
            {
                return m_dpm0655;
            }
            set
            {
                m_dpm0655 = value;
            }
        }

        public GlobalDataItem dpm0656
        {
            get
            {
                return m_dpm0656;
            }
            set
            {
                m_dpm0656 = value;
            }
        }

        public GlobalDataItem dpm0657
        {
            get
            {
                return m_dpm0657;
            }
            set
            {
                m_dpm0657 = value;
            }
        }

        public GlobalDataItem dpm0658
        {
            get
            {
                return m_dpm0658;
            }
            set
            {
                m_dpm0658 = value;
            }
        }

        public GlobalDataItem dpm0659
        {
            get
            {
                return m_dpm0659;
            }
            set
            {
                m_dpm0659 = value;
            }
        }

        public GlobalDataItem dpm0660
        {
            get
            {
                return m_dpm0660;
            }
            set
            {
                m_dpm0660 = value;
            }
        }

        public GlobalDataItem dpm0661
        {
            get
            {
                return m_dpm0661;
            }
            set
            {
                m_dpm0661 = value;
            }
        }

        public GlobalDataItem dpm0662
        {
            get
            {
                return m_dpm0662;
            }
            set
            {
                m_dpm0662 = value;
            }
        }

        public GlobalDataItem dpm0663
        {
            get
            {
                return m_dpm0663;
            }
            set
            {
                m_dpm0663 = value;
            }
        }

        public GlobalDataItem dpm0664
        {
            get
            {
                return m_dpm0664;
            }
            set
            {
                m_dpm0664 = value;
            }
        }

        public GlobalDataItem dpm0665
        {
            get
            {
                return m_dpm0665;
            }
            set
            {
                m_dpm0665 = value;
            }
        }

        public GlobalDataItem dpm0666
        {
            get
            {
                return m_dpm0666;
            }
            set
            {
                m_dpm0666 = value;
            }
        }

        public GlobalDataItem dpm0667
        {
            get
            {
                return m_dpm0667;
            }
            set
            {
                m_dpm0667 = value;
            }
        }

        public GlobalDataItem dpm0668
        {
            get
            {
                return m_dpm0668;
            }
            set
            {
                m_dpm0668 = value;
            }
        }

        public GlobalDataItem dpm0669
        {
            get
            {
                return m_dpm0669;
            }
            set
            {
                m_dpm0669 = value;
            }
        }

        /// <summary>
        /// The setter replaces m_dpm0670 outright. Other objects that kept a reference to the old
        /// value still hold that old value and see no change.
        /// </summary>
        public GlobalDataItem dpm0670
        {
            get
            {
                return m_dpm0670;
            }
            set
            {
                m_dpm0670 = value;
            }
        }

        public GlobalDataItem dpm0671
        {
            get
            {
                return m_dpm0671;
            }
            set
            {
                m_dpm0671 = value;
            }
        }

        public GlobalDataItem dpm0672
        {
            get
            {
                return m_dpm0672;
            }
            set
            {
                m_dpm0672 = value;
            }
        }

        public GlobalDataItem dpm0673
        {
            get
            {
                return m_dpm0673;
            }
            set
            {
                m_dpm0673 = value;
            }
        }

        public GlobalDataItem dpm0674
        {
            get
            {
                return m_dpm0674;
            }
            set
            {
                m_dpm0674 = value;
            }
        }

        /// <summary>
        /// This is the last property of the block and its 161st entry, since 675 minus 514 is 161.
        /// Like dpm0515, its getter returns m_dpm0675 unchanged and its setter stores any value,
        /// null included, without checks.
        /// </summary>
        public GlobalDataItem dpm0675
        {
            get
            {
                return m_dpm0675;
            }
            set
            {
                m_dpm0675 = value;
            }
        }
        #endregion
    }
}
