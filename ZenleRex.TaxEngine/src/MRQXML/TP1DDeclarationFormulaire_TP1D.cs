namespace ZenleRex.TaxEngine.MRQXML
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationFormulaire_TP1D
    {

        private TP1DDeclarationFormulaire_TP1DTP1D_Particulier tP1D_ParticulierField;

        private TP1DDeclarationFormulaire_TP1DTP1D_Conjoint tP1D_ConjointField;

        private TP1DDeclarationFormulaire_TP1DTP1D_ExConjoint[] tP1D_ExConjointField;

        private TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur[] tP1D_Enfant_mineurField;

        private TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur[] tP1D_Enfant_majeurField;

        private TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge[] tP1D_Autres_personnes_chargeField;

        private TP1DDeclarationFormulaire_TP1DTP1D_Frais_scolarite_transferes[] tP1D_Frais_scolarite_transferesField;

        private TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible[] tP1D_Enfant_admissibleField;

        private TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde[] tP1D_Enfant_frais_gardeField;

        private TP1DDeclarationFormulaire_TP1DTP1D_AnnexeH_PersAidee_PartieB_Formulaire_1[] tP1D_AnnexeH_PersAidee_PartieB_Formulaire_1Field;

        private TP1DDeclarationFormulaire_TP1DTP1D_AnnexeH_PersAidee_PartieC_Formulaire_1[] tP1D_AnnexeH_PersAidee_PartieC_Formulaire_1Field;

        private TP1DDeclarationFormulaire_TP1DTP1D_AnnexeH_PersAidee_PartieD_Formulaire_1[] tP1D_AnnexeH_PersAidee_PartieD_Formulaire_1Field;

        private TP1DDeclarationFormulaire_TP1DTP1D_Enfant_designe tP1D_Enfant_designeField;

        private TP1DDeclarationFormulaire_TP1DTP1D_Transfert_enfant_majeur_post[] tP1D_Transfert_enfant_majeur_postField;

        private TP1DDeclarationFormulaire_TP1DTP1D_Frais_scolarite_examen tP1D_Frais_scolarite_examenField;

        private TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_1[] tP1D_Coproprietaires_EauxUsées_Formulaire_1Field;

        private TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_EauxUsées_Formulaire_1[] tP1D_Entrepreneurs_EauxUsées_Formulaire_1Field;

        private TP1DDeclarationFormulaire_TP1DTP1D_Commercants_EauxUsées_Formulaire_1[] tP1D_Commercants_EauxUsées_Formulaire_1Field;

        private TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_2[] tP1D_Coproprietaires_EauxUsées_Formulaire_2Field;

        private TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_EauxUsées_Formulaire_2[] tP1D_Entrepreneurs_EauxUsées_Formulaire_2Field;

        private TP1DDeclarationFormulaire_TP1DTP1D_Commercants_EauxUsées_Formulaire_2[] tP1D_Commercants_EauxUsées_Formulaire_2Field;

        private TP1DDeclarationFormulaire_TP1DTP_128[] tP_128Field;

        private TP1DDeclarationFormulaire_TP1DTP_80[] tP_80Field;

        private TP1DDeclarationFormulaire_TP1DTP21439_Section_Gains_Pertes_1[] tP21439_Section_Gains_Pertes_1Field;

        private TP1DDeclarationFormulaire_TP1DTP21439_1 tP21439_1Field;

        private TP1DDeclarationFormulaire_TP1DTP10798BE_Informations_detaillees_1[] tP10798BE_Informations_detaillees_1Field;

        private TP1DDeclarationFormulaire_TP1DTP10798BE_Informations_simplifiees_1 tP10798BE_Informations_simplifiees_1Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_1 tP80AP_1Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_2 tP80AP_2Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_3 tP80AP_3Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_4 tP80AP_4Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_5 tP80AP_5Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_6 tP80AP_6Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_7 tP80AP_7Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_8 tP80AP_8Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_9 tP80AP_9Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_10 tP80AP_10Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_1[] tP80AP_Tableau1_Form_1Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_2[] tP80AP_Tableau1_Form_2Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_3[] tP80AP_Tableau1_Form_3Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_4[] tP80AP_Tableau1_Form_4Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_5[] tP80AP_Tableau1_Form_5Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_6[] tP80AP_Tableau1_Form_6Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_7[] tP80AP_Tableau1_Form_7Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_8[] tP80AP_Tableau1_Form_8Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_9[] tP80AP_Tableau1_Form_9Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_10[] tP80AP_Tableau1_Form_10Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_1[] tP80AP_Tableau2_Form_1Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_2[] tP80AP_Tableau2_Form_2Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_3[] tP80AP_Tableau2_Form_3Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_4[] tP80AP_Tableau2_Form_4Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_5[] tP80AP_Tableau2_Form_5Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_6[] tP80AP_Tableau2_Form_6Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_7[] tP80AP_Tableau2_Form_7Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_8[] tP80AP_Tableau2_Form_8Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_9[] tP80AP_Tableau2_Form_9Field;

        private TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_10[] tP80AP_Tableau2_Form_10Field;

        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Particulier", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Particulier TP1D_Particulier
        {
            get
            {
                return this.tP1D_ParticulierField;
            }
            set
            {
                this.tP1D_ParticulierField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Conjoint", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Conjoint TP1D_Conjoint
        {
            get
            {
                return this.tP1D_ConjointField;
            }
            set
            {
                this.tP1D_ConjointField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-1D_ExConjoint", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_ExConjoint[] TP1D_ExConjoint
        {
            get
            {
                return this.tP1D_ExConjointField;
            }
            set
            {
                this.tP1D_ExConjointField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Enfant_mineur", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur[] TP1D_Enfant_mineur
        {
            get
            {
                return this.tP1D_Enfant_mineurField;
            }
            set
            {
                this.tP1D_Enfant_mineurField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Enfant_majeur", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur[] TP1D_Enfant_majeur
        {
            get
            {
                return this.tP1D_Enfant_majeurField;
            }
            set
            {
                this.tP1D_Enfant_majeurField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Autres_personnes_charge", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge[] TP1D_Autres_personnes_charge
        {
            get
            {
                return this.tP1D_Autres_personnes_chargeField;
            }
            set
            {
                this.tP1D_Autres_personnes_chargeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Frais_scolarite_transferes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Frais_scolarite_transferes[] TP1D_Frais_scolarite_transferes
        {
            get
            {
                return this.tP1D_Frais_scolarite_transferesField;
            }
            set
            {
                this.tP1D_Frais_scolarite_transferesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Enfant_admissible", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible[] TP1D_Enfant_admissible
        {
            get
            {
                return this.tP1D_Enfant_admissibleField;
            }
            set
            {
                this.tP1D_Enfant_admissibleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Enfant_frais_garde", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde[] TP1D_Enfant_frais_garde
        {
            get
            {
                return this.tP1D_Enfant_frais_gardeField;
            }
            set
            {
                this.tP1D_Enfant_frais_gardeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-1D_AnnexeH_PersAidee_PartieB_Formulaire_1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_AnnexeH_PersAidee_PartieB_Formulaire_1[] TP1D_AnnexeH_PersAidee_PartieB_Formulaire_1
        {
            get
            {
                return this.tP1D_AnnexeH_PersAidee_PartieB_Formulaire_1Field;
            }
            set
            {
                this.tP1D_AnnexeH_PersAidee_PartieB_Formulaire_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-1D_AnnexeH_PersAidee_PartieC_Formulaire_1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_AnnexeH_PersAidee_PartieC_Formulaire_1[] TP1D_AnnexeH_PersAidee_PartieC_Formulaire_1
        {
            get
            {
                return this.tP1D_AnnexeH_PersAidee_PartieC_Formulaire_1Field;
            }
            set
            {
                this.tP1D_AnnexeH_PersAidee_PartieC_Formulaire_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-1D_AnnexeH_PersAidee_PartieD_Formulaire_1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_AnnexeH_PersAidee_PartieD_Formulaire_1[] TP1D_AnnexeH_PersAidee_PartieD_Formulaire_1
        {
            get
            {
                return this.tP1D_AnnexeH_PersAidee_PartieD_Formulaire_1Field;
            }
            set
            {
                this.tP1D_AnnexeH_PersAidee_PartieD_Formulaire_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Enfant_designe", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Enfant_designe TP1D_Enfant_designe
        {
            get
            {
                return this.tP1D_Enfant_designeField;
            }
            set
            {
                this.tP1D_Enfant_designeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Transfert_enfant_majeur_post", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Transfert_enfant_majeur_post[] TP1D_Transfert_enfant_majeur_post
        {
            get
            {
                return this.tP1D_Transfert_enfant_majeur_postField;
            }
            set
            {
                this.tP1D_Transfert_enfant_majeur_postField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Frais_scolarite_examen", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Frais_scolarite_examen TP1D_Frais_scolarite_examen
        {
            get
            {
                return this.tP1D_Frais_scolarite_examenField;
            }
            set
            {
                this.tP1D_Frais_scolarite_examenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Coproprietaires_EauxUsées_Formulaire_1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_1[] TP1D_Coproprietaires_EauxUsées_Formulaire_1
        {
            get
            {
                return this.tP1D_Coproprietaires_EauxUsées_Formulaire_1Field;
            }
            set
            {
                this.tP1D_Coproprietaires_EauxUsées_Formulaire_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Entrepreneurs_EauxUsées_Formulaire_1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_EauxUsées_Formulaire_1[] TP1D_Entrepreneurs_EauxUsées_Formulaire_1
        {
            get
            {
                return this.tP1D_Entrepreneurs_EauxUsées_Formulaire_1Field;
            }
            set
            {
                this.tP1D_Entrepreneurs_EauxUsées_Formulaire_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Commercants_EauxUsées_Formulaire_1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Commercants_EauxUsées_Formulaire_1[] TP1D_Commercants_EauxUsées_Formulaire_1
        {
            get
            {
                return this.tP1D_Commercants_EauxUsées_Formulaire_1Field;
            }
            set
            {
                this.tP1D_Commercants_EauxUsées_Formulaire_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Coproprietaires_EauxUsées_Formulaire_2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_2[] TP1D_Coproprietaires_EauxUsées_Formulaire_2
        {
            get
            {
                return this.tP1D_Coproprietaires_EauxUsées_Formulaire_2Field;
            }
            set
            {
                this.tP1D_Coproprietaires_EauxUsées_Formulaire_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Entrepreneurs_EauxUsées_Formulaire_2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_EauxUsées_Formulaire_2[] TP1D_Entrepreneurs_EauxUsées_Formulaire_2
        {
            get
            {
                return this.tP1D_Entrepreneurs_EauxUsées_Formulaire_2Field;
            }
            set
            {
                this.tP1D_Entrepreneurs_EauxUsées_Formulaire_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Commercants_EauxUsées_Formulaire_2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Commercants_EauxUsées_Formulaire_2[] TP1D_Commercants_EauxUsées_Formulaire_2
        {
            get
            {
                return this.tP1D_Commercants_EauxUsées_Formulaire_2Field;
            }
            set
            {
                this.tP1D_Commercants_EauxUsées_Formulaire_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP_128", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP_128[] TP_128
        {
            get
            {
                return this.tP_128Field;
            }
            set
            {
                this.tP_128Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP_80", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP_80[] TP_80
        {
            get
            {
                return this.tP_80Field;
            }
            set
            {
                this.tP_80Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-21.4.39_Section_Gains_Pertes_1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP21439_Section_Gains_Pertes_1[] TP21439_Section_Gains_Pertes_1
        {
            get
            {
                return this.tP21439_Section_Gains_Pertes_1Field;
            }
            set
            {
                this.tP21439_Section_Gains_Pertes_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-21.4.39_1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP21439_1 TP21439_1
        {
            get
            {
                return this.tP21439_1Field;
            }
            set
            {
                this.tP21439_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-1079.8.BE_Informations_detaillees_1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP10798BE_Informations_detaillees_1[] TP10798BE_Informations_detaillees_1
        {
            get
            {
                return this.tP10798BE_Informations_detaillees_1Field;
            }
            set
            {
                this.tP10798BE_Informations_detaillees_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-1079.8.BE_Informations_simplifiees_1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP10798BE_Informations_simplifiees_1 TP10798BE_Informations_simplifiees_1
        {
            get
            {
                return this.tP10798BE_Informations_simplifiees_1Field;
            }
            set
            {
                this.tP10798BE_Informations_simplifiees_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_1 TP80AP_1
        {
            get
            {
                return this.tP80AP_1Field;
            }
            set
            {
                this.tP80AP_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_2 TP80AP_2
        {
            get
            {
                return this.tP80AP_2Field;
            }
            set
            {
                this.tP80AP_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_3 TP80AP_3
        {
            get
            {
                return this.tP80AP_3Field;
            }
            set
            {
                this.tP80AP_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_4", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_4 TP80AP_4
        {
            get
            {
                return this.tP80AP_4Field;
            }
            set
            {
                this.tP80AP_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_5", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_5 TP80AP_5
        {
            get
            {
                return this.tP80AP_5Field;
            }
            set
            {
                this.tP80AP_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_6", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_6 TP80AP_6
        {
            get
            {
                return this.tP80AP_6Field;
            }
            set
            {
                this.tP80AP_6Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_7", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_7 TP80AP_7
        {
            get
            {
                return this.tP80AP_7Field;
            }
            set
            {
                this.tP80AP_7Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_8", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_8 TP80AP_8
        {
            get
            {
                return this.tP80AP_8Field;
            }
            set
            {
                this.tP80AP_8Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_9", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_9 TP80AP_9
        {
            get
            {
                return this.tP80AP_9Field;
            }
            set
            {
                this.tP80AP_9Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_10", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_10 TP80AP_10
        {
            get
            {
                return this.tP80AP_10Field;
            }
            set
            {
                this.tP80AP_10Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_Tableau1_Form_1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_1[] TP80AP_Tableau1_Form_1
        {
            get
            {
                return this.tP80AP_Tableau1_Form_1Field;
            }
            set
            {
                this.tP80AP_Tableau1_Form_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_Tableau1_Form_2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_2[] TP80AP_Tableau1_Form_2
        {
            get
            {
                return this.tP80AP_Tableau1_Form_2Field;
            }
            set
            {
                this.tP80AP_Tableau1_Form_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_Tableau1_Form_3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_3[] TP80AP_Tableau1_Form_3
        {
            get
            {
                return this.tP80AP_Tableau1_Form_3Field;
            }
            set
            {
                this.tP80AP_Tableau1_Form_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_Tableau1_Form_4", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_4[] TP80AP_Tableau1_Form_4
        {
            get
            {
                return this.tP80AP_Tableau1_Form_4Field;
            }
            set
            {
                this.tP80AP_Tableau1_Form_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_Tableau1_Form_5", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_5[] TP80AP_Tableau1_Form_5
        {
            get
            {
                return this.tP80AP_Tableau1_Form_5Field;
            }
            set
            {
                this.tP80AP_Tableau1_Form_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_Tableau1_Form_6", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_6[] TP80AP_Tableau1_Form_6
        {
            get
            {
                return this.tP80AP_Tableau1_Form_6Field;
            }
            set
            {
                this.tP80AP_Tableau1_Form_6Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_Tableau1_Form_7", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_7[] TP80AP_Tableau1_Form_7
        {
            get
            {
                return this.tP80AP_Tableau1_Form_7Field;
            }
            set
            {
                this.tP80AP_Tableau1_Form_7Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_Tableau1_Form_8", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_8[] TP80AP_Tableau1_Form_8
        {
            get
            {
                return this.tP80AP_Tableau1_Form_8Field;
            }
            set
            {
                this.tP80AP_Tableau1_Form_8Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_Tableau1_Form_9", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_9[] TP80AP_Tableau1_Form_9
        {
            get
            {
                return this.tP80AP_Tableau1_Form_9Field;
            }
            set
            {
                this.tP80AP_Tableau1_Form_9Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_Tableau1_Form_10", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_10[] TP80AP_Tableau1_Form_10
        {
            get
            {
                return this.tP80AP_Tableau1_Form_10Field;
            }
            set
            {
                this.tP80AP_Tableau1_Form_10Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_Tableau2_Form_1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_1[] TP80AP_Tableau2_Form_1
        {
            get
            {
                return this.tP80AP_Tableau2_Form_1Field;
            }
            set
            {
                this.tP80AP_Tableau2_Form_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_Tableau2_Form_2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_2[] TP80AP_Tableau2_Form_2
        {
            get
            {
                return this.tP80AP_Tableau2_Form_2Field;
            }
            set
            {
                this.tP80AP_Tableau2_Form_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_Tableau2_Form_3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_3[] TP80AP_Tableau2_Form_3
        {
            get
            {
                return this.tP80AP_Tableau2_Form_3Field;
            }
            set
            {
                this.tP80AP_Tableau2_Form_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_Tableau2_Form_4", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_4[] TP80AP_Tableau2_Form_4
        {
            get
            {
                return this.tP80AP_Tableau2_Form_4Field;
            }
            set
            {
                this.tP80AP_Tableau2_Form_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_Tableau2_Form_5", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_5[] TP80AP_Tableau2_Form_5
        {
            get
            {
                return this.tP80AP_Tableau2_Form_5Field;
            }
            set
            {
                this.tP80AP_Tableau2_Form_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_Tableau2_Form_6", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_6[] TP80AP_Tableau2_Form_6
        {
            get
            {
                return this.tP80AP_Tableau2_Form_6Field;
            }
            set
            {
                this.tP80AP_Tableau2_Form_6Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_Tableau2_Form_7", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_7[] TP80AP_Tableau2_Form_7
        {
            get
            {
                return this.tP80AP_Tableau2_Form_7Field;
            }
            set
            {
                this.tP80AP_Tableau2_Form_7Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_Tableau2_Form_8", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_8[] TP80AP_Tableau2_Form_8
        {
            get
            {
                return this.tP80AP_Tableau2_Form_8Field;
            }
            set
            {
                this.tP80AP_Tableau2_Form_8Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_Tableau2_Form_9", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_9[] TP80AP_Tableau2_Form_9
        {
            get
            {
                return this.tP80AP_Tableau2_Form_9Field;
            }
            set
            {
                this.tP80AP_Tableau2_Form_9Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-80.AP_Tableau2_Form_10", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_10[] TP80AP_Tableau2_Form_10
        {
            get
            {
                return this.tP80AP_Tableau2_Form_10Field;
            }
            set
            {
                this.tP80AP_Tableau2_Form_10Field = value;
            }
        }
    }
}
